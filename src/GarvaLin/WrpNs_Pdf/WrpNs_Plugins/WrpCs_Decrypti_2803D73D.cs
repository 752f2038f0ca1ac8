/*
 * Exposes the Aspose.Pdf.Plugins.DecryptionOptions class to a native caller through static entry
 * points that pass objects as nint handles and strings as PyStringArg pointers. The constructor
 * and the OwnerPassword accessors turn a handle back into the managed object with
 * GenericMarshaler.ToObjInstance, act on it, and turn any result into a handle again. The btp_
 * functions let the caller test, cast and identify the type. Every entry point except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException yields the neutral result
 * with no report, and any other exception goes to ExchangeHost.ReportException before that same
 * result is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    // tp: DecryptionOptions
    public static class WrpCs_Decrypti_2803D73D
    {
        /// <summary>
        /// Builds a DecryptionOptions from the one marshalled string and returns its handle; 0
        /// means marshalling or construction threw.
        /// </summary>
        public static unsafe nint ctor_000_DecryptionOptions(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.DecryptionOptions(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the 0 handle.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reads OwnerPassword from the object behind self and returns it as a string handle. self
        /// must refer to a DecryptionOptions, otherwise the cast throws and 0 is returned after the
        /// report.
        /// </summary>
        public static nint get_OwnerPassword(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.DecryptionOptions)GenericMarshaler.ToObjInstance(self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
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
        /// A setter has no return value, so the caller learns of a failure only through the
        /// reported exception.
        /// </summary>
        public static unsafe void set_OwnerPassword(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.DecryptionOptions)GenericMarshaler.ToObjInstance(self)).OwnerPassword = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /* ---- TP FUNCTIONS  ---------- */
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Return codes: 1 with a handle written to oarg_1, 0 when the value is some other type
            // and oarg_1 is left unwritten, -1 on an exception.
            try 
            {
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as castable to this type, so 1 is returned with whatever
                // handle FromObjInstance gives for null.
                if(dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1; // Castable
                } 
                else if (dualInstance is Aspose.Pdf.Plugins.DecryptionOptions asPyObj_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asPyObj_);
                    return 1;
                }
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
                // Unlike btp_CastTo, the input is an existing handle resolved with
                // ToNotNullInstance; the as-cast yields null for any other type, which leads to 0.
                var fobj_asPyObj_cs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.DecryptionOptions;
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var fobj_assignCsCast_cs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.DecryptionOptions;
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
                // This is a direct cast, so a handle of another type throws InvalidCastException
                // and the method returns 0 after reporting it.
                var asPythonObj = (Aspose.Pdf.Plugins.DecryptionOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The handle written out refers to the System.Type object, not to an instance.
                var t_ = typeof(Aspose.Pdf.Plugins.DecryptionOptions);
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
