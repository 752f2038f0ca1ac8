/*
 * Exposes Aspose.Pdf.Plugins.EncryptionOptions to a native caller through a four-argument
 * constructor, getter and setter pairs for OwnerPassword, UserPassword, DocumentPrivilege and
 * CryptoAlgorithm, and the btp_ type functions. Strings arrive as PyStringArg pointers and leave
 * as handles from GenericMarshaler.FromString. DocumentPrivilege travels as an object handle, and
 * CryptoAlgorithm travels as its underlying int in both directions. Each accessor resolves self
 * with ToObjInstance and casts it to EncryptionOptions, so self must be a handle to that type.
 * Every entry point except btp_IsAssignable catches exceptions: PyInterruptContextException
 * silently and others through ExchangeHost.ReportException, with getters returning 0 and setters
 * returning nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    // tp: EncryptionOptions
    public static class WrpCs_Encrypti_2A127D4E
    {
        /// <summary>
        /// Takes two marshalled strings, a DocumentPrivilege handle and an int, and passes them in
        /// that order to the EncryptionOptions constructor. The int is cast to CryptoAlgorithm, and
        /// the cast itself checks no range.
        /// </summary>
        public static unsafe nint ctor_000_EncryptionOptions(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, int iarg_3)
        {
            try
            {
                // The DocumentPrivilege cast throws InvalidCastException when iarg_2 refers to
                // another type, which leads to the report and a 0 handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.EncryptionOptions(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Pdf.CryptoAlgorithm)iarg_3));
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
        /// Returns OwnerPassword as a string handle, or 0 when an exception is caught.
        /// </summary>
        public static nint get_OwnerPassword(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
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
        /// Replaces OwnerPassword with the marshalled string; a failure is only reported, never
        /// returned.
        /// </summary>
        public static unsafe void set_OwnerPassword(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(self)).OwnerPassword = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Follows the same pattern as get_OwnerPassword but reads UserPassword.
        /// </summary>
        public static nint get_UserPassword(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(self)).UserPassword, PyExceptionOrigin.PyInterrupt);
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
        /// Follows the same pattern as set_OwnerPassword but writes UserPassword.
        /// </summary>
        public static unsafe void set_UserPassword(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(self)).UserPassword = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the DocumentPrivilege object as a handle through FromObjInstance, or 0 when an
        /// exception is caught.
        /// </summary>
        public static nint get_DocumentPrivilege(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(self)).DocumentPrivilege);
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
        /// iarg_0 must be a handle to a DocumentPrivilege. With any other type the cast throws
        /// before the property is assigned, so the old value stays and the exception is reported.
        /// </summary>
        public static void set_DocumentPrivilege(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(self)).DocumentPrivilege = (Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the enum's underlying int; a stored value whose underlying number is 2 comes
        /// back as 2. A failed read also returns 0, so 0 alone does not tell a stored value of 0
        /// from a failure.
        /// </summary>
        public static int get_CryptoAlgorithm(nint self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(self)).CryptoAlgorithm);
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
        /// The int is cast to CryptoAlgorithm as it is, without a range check, before assignment.
        /// </summary>
        public static void set_CryptoAlgorithm(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(self)).CryptoAlgorithm = (Aspose.Pdf.CryptoAlgorithm)(iarg_0);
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
            try 
            {
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as castable and is written out through FromObjInstance
                // before any type test is made.
                if(dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1; // Castable
                } 
                else if (dualInstance is Aspose.Pdf.Plugins.EncryptionOptions asPyObj_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asPyObj_);
                    return 1;
                }
                // 0 means the value is neither null nor an EncryptionOptions, and oarg_1 is not
                // written.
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
                // An as-cast on the resolved handle gives null for other types, which maps to 0;
                // -1 is reserved for thrown exceptions.
                var fobj_asPyObj_cs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.EncryptionOptions;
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
        /// This method is not wrapped in try, so any exception from ToNotNullInstance propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var fobj_assignCsCast_cs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.EncryptionOptions;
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
                // This is a direct cast, so a handle that is not an EncryptionOptions throws and
                // yields 0 after the report, not -1 as in the cast functions.
                var asPythonObj = (Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Writes a handle to the Type object for EncryptionOptions.
                var t_ = typeof(Aspose.Pdf.Plugins.EncryptionOptions);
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
