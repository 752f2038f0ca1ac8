/*
 * Exposes the IAppointment interface to a native caller. It offers a ToString call plus cast,
 * assignability, and type queries that take variants. Each entry point unmarshals through
 * GenericMarshaler and reports exceptions other than PyInterruptContextException to
 * ExchangeHost.ReportException, then returns a failure value.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IAppoint_0886AA31 {
        /// <summary>
        /// Calls ToString through the interface, so the implementing object's own override decides
        /// the text. The string is marshaled back with FromString, and the method returns 0 if any
        /// step throws.
        /// </summary>
        public static nint call_000_ToString(nint arg_self) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAppointment) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromString(obj.ToString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for null or for any object implementing IAppointment, 0 for any other object,
        /// and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Pdf.Annotations.IAppointment obj_1DBD8041) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1DBD8041).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Treats the result of `as` as the only test, so any object not implementing IAppointment
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.IAppointment;

                if (obj is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToVarNotNullInstance propagate unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (obj is global::Aspose.Pdf.Annotations.IAppointment obj_1DBD8041) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Writes the IAppointment Type object and returns 1, or 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                var obj = typeof(global::Aspose.Pdf.Annotations.IAppointment);

                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
