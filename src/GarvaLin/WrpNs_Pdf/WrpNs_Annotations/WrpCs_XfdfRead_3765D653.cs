/*
 * Exposes Aspose.Pdf's XfdfReader to a native caller through a parameterless constructor, the
 * static ReadAnnotations and ReadFields calls, and btp_ cast and type helpers. The two read
 * functions turn arg_0 into a stream with WrpStream.ToProtoStream and pass it together with the
 * Document resolved from arg_1. They return nothing, so a failure shows only through
 * ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace at all.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_XfdfRead_3765D653 {
        /// <summary>
        /// Takes no arguments and returns a handle to the new reader, or 0 if the constructor or
        /// wrapping throws.
        /// </summary>
        public static nint ctor_000_XfdfReader() {
            try {
                return GenericMarshaler.FromNotNullInstance(/*remap-arg*/ new global::Aspose.Pdf.Annotations.XfdfReader());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A static call, so no reader handle is needed; the stream comes first and the Document
        /// second, matching the C# signature.
        /// </summary>
        public static unsafe void call_000_ReadAnnotations(VariantArg* arg_0, /* arg_1: Aspose.Pdf.Document */ nint arg_1) {
            try {
                /*VoidType*/global::Aspose.Pdf.Annotations.XfdfReader.ReadAnnotations(
                    WrpStream.ToProtoStream(arg_0),
                    (global::Aspose.Pdf.Document)/**/GenericMarshaler.ToObjInstance(arg_1)
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirrors call_000_ReadAnnotations step for step but calls ReadFields.
        /// </summary>
        public static unsafe void call_000_ReadFields(VariantArg* arg_0, /* arg_1: Aspose.Pdf.Document */ nint arg_1) {
            try {
                /*VoidType*/global::Aspose.Pdf.Annotations.XfdfReader.ReadFields(
                    WrpStream.ToProtoStream(arg_0),
                    (global::Aspose.Pdf.Document)/**/GenericMarshaler.ToObjInstance(arg_1)
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or an XfdfReader, including subclasses, 0 for another type, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = /**/GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) {
                    *argOut_1 = /**/GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Pdf.Annotations.XfdfReader const_as) {
                    *argOut_1 = /**/GenericMarshaler.FromObjInstance(const_as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract, starting from an object handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(/* arg_0: Aspose.Pdf.Annotations.XfdfReader */ nint arg_0, void** argOut_1) {
            try {
                if (/**/GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.XfdfReader const_as) {
                    *argOut_1 = /**/GenericMarshaler.FromObjInstance(const_as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance propagate, because there is no try block.
        /// </summary>
        public static /* System.Boolean */ int btp_IsAssignable(nint arg_0) {
            return (/**/GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.XfdfReader) ? 1 : 0;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/* arg_0: Aspose.Pdf.Annotations.XfdfReader */ nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = /**/GenericMarshaler.FromObjInstance(
                        (global::Aspose.Pdf.Annotations.XfdfReader)/**/GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XfdfReader) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = /**/GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.Pdf.Annotations.XfdfReader)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
