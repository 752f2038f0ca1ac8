/*
 * Exposes Aspose.Pdf.Plugins.FileDataSource to a native caller through a constructor that takes a
 * path string, read access to DataType and Path, and the btp_ type functions. Instances cross the
 * boundary as nint handles resolved with GenericMarshaler.ToObjInstance. Path leaves as a string
 * handle and DataType as its underlying int. The wrapper offers getters only for these two
 * properties. Every entry point except btp_IsAssignable catches exceptions, reports them unless
 * they are PyInterruptContextException, and turns them into 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    // tp: FileDataSource
    public static class WrpCs_FileData_FEF0A450
    {
        /// <summary>
        /// Passes the marshalled string straight to the FileDataSource constructor and returns the
        /// new instance's handle, or 0 if marshalling or construction throws.
        /// </summary>
        public static unsafe nint ctor_000_FileDataSource(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.FileDataSource(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns DataType as its underlying int. Because a failure also returns 0, 0 alone does
        /// not separate a failed read from a member whose value is 0.
        /// </summary>
        public static int get_DataType(nint self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Plugins.FileDataSource)GenericMarshaler.ToObjInstance(self)).DataType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns Path as a string handle through FromString, passing
        /// PyExceptionOrigin.PyInterrupt along; the result is 0 when an exception is caught.
        /// </summary>
        public static nint get_Path(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.FileDataSource)GenericMarshaler.ToObjInstance(self)).Path, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /* ---- TP FUNCTIONS  ---------- */
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as castable and is written out through FromObjInstance, so a
                // result of 1 does not by itself mean a FileDataSource exists.
                if(dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1; // Castable
                } 
                else if (dualInstance is Aspose.Pdf.Plugins.FileDataSource asPyObj_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asPyObj_);
                    return 1;
                }
                // When the value is neither null nor a FileDataSource the result is 0, and oarg_1
                // stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle and the as-cast gives null for other
                // types, which maps to 0; -1 stays reserved for thrown exceptions.
                var fobj_asPyObj_cs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.FileDataSource;
                if (fobj_asPyObj_cs != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(fobj_asPyObj_cs);
                    return 1; // Success
                }
                return 0; // Does not implement 
            }
            catch (PyInterruptContextException) 
            {
                return -1; // PY_CAST_ERROR;  
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1; // PY_CAST_ERROR;  
            }
        }
        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var fobj_assignCsCast_cs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.FileDataSource;
            if (fobj_assignCsCast_cs != null)
            {
                return 1; // Success
            }
            return 0; // Does not implement 
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This is a hard cast, so a handle to another type throws, is reported, and gives
                // 0.
                var asPythonObj = (Aspose.Pdf.Plugins.FileDataSource)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(asPythonObj);
                return 1; // Success
            }
            catch (PyInterruptContextException) 
            {
                return 0; // Does not implement 
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // Does not implement 
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Writes a handle to the FileDataSource Type object, independent of any instance.
                var t_ = typeof(Aspose.Pdf.Plugins.FileDataSource);
                *oarg_0 = GenericMarshaler.FromObjInstance(t_);
                return 1; // Success
            }
            catch (PyInterruptContextException) 
            {
                return 0; // Does not implement 
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // Does not implement 
            }
        }
    }
}
