/*
 * Exposes Aspose.Pdf.AI.FileResponse to an outside caller through flat static entry points that
 * take and return marshaled handles. One method builds an instance, get/set pairs read and write
 * its Id, Bytes, CreatedAt, Filename, Object and Purpose properties, and the btp_ methods test,
 * cast and describe the type. Each instance method first turns the self handle back into a .NET
 * object with GenericMarshaler.ToObjInstance and casts it to FileResponse, then marshals any
 * result back out. Every method except btp_IsAssignable traps exceptions. An interrupt exception
 * is swallowed without a report, any other is passed to ExchangeHost.ReportException, and a fixed
 * fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper class for Aspose.Pdf.AI.FileResponse
    /// </summary>
    public static class WrpCs_FileResp_20FFB5EE
    {
        /// <summary>
        /// Builds a FileResponse with its parameterless constructor and hands it out through
        /// FromNotNullInstance; IntPtr.Zero is the result whenever construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_FileResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.FileResponse());
            }
            catch (PyInterruptContextException) 
            {
                // The interrupt exception is swallowed without a report, so this IntPtr.Zero
                // carries no error of its own.
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads Id and converts the .NET string with FromString, passing
        /// PyExceptionOrigin.PyInterrupt along with it; IntPtr.Zero is returned on failure.
        /// </summary>
        public static IntPtr get_Id(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The cast of self is evaluated before the string argument is converted and the setter
        /// runs. If either the cast or the conversion throws, Id keeps its old value, and the
        /// caller sees only the exception report, since the method returns nothing.
        /// </summary>
        public static unsafe void set_Id(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The Int32 value is returned as is, with no marshaling. Because 0 is also the failure
        /// result, a returned 0 alone does not show whether Bytes holds 0 or the call failed.
        /// </summary>
        public static Int32 get_Bytes(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).Bytes;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The argument is assigned exactly as passed, with no range check at this layer.
        /// </summary>
        public static void set_Bytes(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).Bytes = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_Bytes but for an Int64: 0L is both a possible stored value and the
        /// failure result.
        /// </summary>
        public static Int64 get_CreatedAt(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).CreatedAt;
            }
            catch (PyInterruptContextException) 
            {
                return 0L;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }
        /// <summary>
        /// The Int64 is written straight to CreatedAt, with no conversion or check here.
        /// </summary>
        public static void set_CreatedAt(IntPtr self, Int64 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).CreatedAt = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Filename(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).Filename, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Filename(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).Filename = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Object is a string property, so it takes the same FromString path as Id and Filename.
        /// </summary>
        public static IntPtr get_Object(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).Object, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Object(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).Object = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Purpose is read and marshaled the same way as the other string properties, with
        /// IntPtr.Zero as the failure result.
        /// </summary>
        public static IntPtr get_Purpose(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).Purpose, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Purpose(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(self)).Purpose = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts a variant argument into a FileResponse handle. It returns 1 and writes oarg_1
        /// when the variant holds null or a FileResponse, 0 without writing oarg_1 for any other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: it is written out through FromObjInstance
                // rather than being rejected.
                if (obj == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Pdf.AI.FileResponse x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes an existing object handle, resolves it with
        /// ToNotNullInstance, and has no branch that accepts null. A value that is not a
        /// FileResponse gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.FileResponse x)) {
                    return 0;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Only a type test, with no try/catch, so any exception from ToNotNullInstance is not
        /// trapped here and goes back to the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.FileResponse)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test. A handle to an object of another type therefore
        /// throws InvalidCastException at the cast, which is reported and turned into 0, while
        /// success returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the System.Type of FileResponse itself, not of any instance, so no argument is
        /// needed; 1 means oarg_0 was written and 0 means it failed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.FileResponse));
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
