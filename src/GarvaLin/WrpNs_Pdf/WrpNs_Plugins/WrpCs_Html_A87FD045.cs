/*
 * Exposes Aspose.Pdf.Plugins.Html to native callers. ctor_000_Html creates the converter and
 * returns its handle. call_000_Process takes that handle as self plus an options variant, runs
 * Process and returns the result as a handle. The btp_ methods test and convert handles against
 * Html with the same 1/0/-1 codes and exception handling as the options classes shown with it.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    // ultimate type: BTP_ctor_000_Html_call_000_Process_castto_castas_isassignable_reinterpretobj_typeof
    /// <summary>
    /// Represents HTML to PDF converter.
    /// </summary>
    public static class WrpCs_Html_A87FD045 {
        /// <summary>
        /// Returns 0 instead of a handle if construction throws.
        /// </summary>
        public static nint ctor_000_Html() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.Html());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The options arrive as a VariantArg and become an IPluginOptions through
        /// ToTwinOrgnInstance, with RwpCs_IPluginO_FD3A8F66 as its second type argument. Process's
        /// return value is wrapped as a handle. Any exception from that conversion, the cast of
        /// self or Process itself is reported and gives 0.
        /// </summary>
        public static unsafe nint call_000_Process(nint self, VariantArg* iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.Html)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var gens__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A default variant counts as a successful cast; it is written out as is and 1 is
                // returned.
                if (gens__iarg_0 == default) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0);
                    return 1;
                }
                if (gens__iarg_0 is global::Aspose.Pdf.Plugins.Html gens__iarg_0_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0_);
                    return 1;
                } else {
                    // 0 means the value is not an Html, and oarg_1 is not written.
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and returns 1 only for an Html, 0 for other
        /// types and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.Html gens__iarg_0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.Html ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a non-Html object throws, is reported and returns 0, while success writes the
        /// handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.Html)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of Html through oarg_0 and returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.Html));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
