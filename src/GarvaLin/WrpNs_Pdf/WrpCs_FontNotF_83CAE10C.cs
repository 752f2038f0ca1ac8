/*
 * Lets an interop caller create and type-check FontNotFoundException objects through static entry
 * points that pass handles and raw pointers, with GenericMarshaler converting between handles and
 * managed instances. Each entry point but btp_IsAssignable catches exceptions and returns a status
 * code, reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using LogicNamespace = GarvaLin.WrpNs_Pdf;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_FontNotF_83CAE10C {
        /// <summary>
        /// Wraps the marshaled string in a new exception and returns its handle; any caught failure
        /// yields a zero handle instead.
        /// </summary>
        public static unsafe nint ctor_000_FontNotFoundException(PyStringArg* arg_0) {
            try {
                FontNotFoundException tmpOut;
                tmpOut = new FontNotFoundException(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromNotNullInstance(tmpOut);
            } catch (PyInterruptContextException) {
                return default(nint);
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        #region  Casting procedures 
        /// <summary>
        /// Result 1 means a handle was written to argOut_1, 0 means the variant held another type
        /// and nothing was written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle produced for null is
                // written out.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is FontNotFoundException tmpCasted) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCasted).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FontNotFoundException tmpCasted) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCasted).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FontNotFoundException) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast is not tested first, so a non-matching instance throws InvalidCastException,
        /// which is reported and returned as 0; here 0 is failure and 1 success, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((FontNotFoundException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion
        #region Members: Class/interface/structure wrappers


        #endregion
        #region Type metamethods

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontNotFoundException)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion
    }
}
