/*
 * Exposes the EncryptionOptions plugin type to the host through static entry points that take and
 * return raw handles, string pointers and ints. Each entry point first turns a host handle into a
 * managed object with ToObjInstance or GenericMarshaler.ToObjInstance. It then constructs the
 * object, reads a member or writes one, and sends the result back as a handle
 * (FromNotNullInstance, FromObjInstance, FromString) or as a plain int for the CryptoAlgorithm
 * enum. Every entry point except btp_IsAssignable catches its own exceptions and returns a neutral
 * value. No state is kept between calls; each call works only on the handle it is given.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_Encrypti_7FCAFA4D
    {

        /// <summary>
        /// Builds an EncryptionOptions from two marshaled strings, a DocumentPrivilege taken from
        /// handle arg_2, and arg_3 cast straight to CryptoAlgorithm. The enum cast does no range
        /// check, so an int such as 99 passes through as CryptoAlgorithm value 99 and only the
        /// constructor can reject it. Returns a new non-null handle, or 0 when any step throws, for
        /// example when arg_2 holds an object of another type.
        /// </summary>
        public static unsafe nint ctor_000_EncryptionOptions(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, int arg_3)
        {
            try
            {
                var cs_return = new global::Aspose.Pdf.Plugins.EncryptionOptions(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), ((global::Aspose.Pdf.Facades.DocumentPrivilege)arg_2.ToObjInstance()), (global::Aspose.Pdf.CryptoAlgorithm)arg_3);
                return cs_return.FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is caught apart from other exceptions and is not passed to
                // ExchangeHost.ReportException, so the caller sees only the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint get_OwnerPassword(nint arg_self)
        {
            try
            {
                // A handle that does not hold an EncryptionOptions fails this cast with
                // InvalidCastException, which is reported and turned into a 0 return.
                string cs_return = ((global::Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword;
                return cs_return.FromString(PyExceptionOrigin.PyInterrupt);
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
        /// Setters return nothing, so the host learns of a failed conversion or assignment only
        /// through ExchangeHost.ReportException. If the cast of arg_self throws, the assignment
        /// never runs and the property keeps its old value.
        /// </summary>
        public static unsafe void set_OwnerPassword(nint arg_self, PyStringArg* arg_0)
        {
            try
            {

                ((global::Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static nint get_UserPassword(nint arg_self)
        {
            try
            {
                string cs_return = ((global::Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(arg_self)).UserPassword;
                return cs_return.FromString(PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_UserPassword(nint arg_self, PyStringArg* arg_0)
        {
            try
            {

                ((global::Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(arg_self)).UserPassword = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static nint get_DocumentPrivilege(nint arg_self)
        {
            try
            {
                global::Aspose.Pdf.Facades.DocumentPrivilege cs_return = ((global::Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(arg_self)).DocumentPrivilege;
                return cs_return.FromObjInstance();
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
        /// Both handles are resolved before the assignment. If arg_0 holds another type, the
        /// InvalidCastException is reported and the current privilege stays in place.
        /// </summary>
        public static void set_DocumentPrivilege(nint arg_self, nint arg_0)
        {
            try
            {

                ((global::Aspose.Pdf.Plugins.EncryptionOptions)arg_self.ToObjInstance()).DocumentPrivilege = ((global::Aspose.Pdf.Facades.DocumentPrivilege)arg_0.ToObjInstance());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int get_CryptoAlgorithm(nint arg_self)
        {
            try
            {
                global::Aspose.Pdf.CryptoAlgorithm cs_return = ((global::Aspose.Pdf.Plugins.EncryptionOptions)arg_self.ToObjInstance()).CryptoAlgorithm;
                // The enum goes out as its underlying int. Because a caught exception also returns
                // 0, a result of 0 does not by itself show that the read succeeded.
                return (int)cs_return;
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
        /// arg_0 is cast to CryptoAlgorithm without a range check, so any int is stored unless the
        /// property setter refuses it.
        /// </summary>
        public static void set_CryptoAlgorithm(nint arg_self, int arg_0)
        {
            try
            {

                ((global::Aspose.Pdf.Plugins.EncryptionOptions)GenericMarshaler.ToObjInstance(arg_self)).CryptoAlgorithm = ((global::Aspose.Pdf.CryptoAlgorithm)arg_0);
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
        /// Converts a variant to an EncryptionOptions handle written to argOut_1. It returns 1 when
        /// it wrote a value, 0 when the variant held some other type (argOut_1 untouched), and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_var = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast: null is handed to FromObjInstance
                // and 1 is returned.
                if (cs_var == null)
                {
                    *argOut_1 = cs_var.FromObjInstance().ToPointer();
                    return 1;
                }
                else
                {
                    var cs_typ = cs_var as global::Aspose.Pdf.Plugins.EncryptionOptions;
                    if (cs_typ != null)
                    {
                        *argOut_1 = cs_typ.FromObjInstance().ToPointer();
                        return 1;
                    }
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
        /// Unlike btp_CastTo, it resolves the handle with ToNotNullInstance and has no separate
        /// null branch; its return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_typ = (arg_0.ToNotNullInstance() as global::Aspose.Pdf.Plugins.EncryptionOptions);
                if (cs_typ != null)
                {
                    *argOut_1 = cs_typ.FromObjInstance().ToPointer();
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
        /// Returns 1 when the handle's object is an EncryptionOptions and 0 otherwise. It has no
        /// try block, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(arg_0.ToNotNullInstance() is global::Aspose.Pdf.Plugins.EncryptionOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a handle of another type throws, is reported and ends
        /// in a 0 return. A return of 1 means argOut_1 holds the FromObjInstance handle for the
        /// same object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_self = (global::Aspose.Pdf.Plugins.EncryptionOptions)arg_0.ToObjInstance();
                *argOut_1 = cs_self.FromObjInstance().ToPointer();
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
        /// The written type handle comes from typeof and does not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(global::Aspose.Pdf.Plugins.EncryptionOptions).FromObjInstance().ToPointer();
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
