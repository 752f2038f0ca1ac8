using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.AI;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_AI
        {
            /// <summary>
            /// Python-facing entry points for Logprobs. Every member turns managed exceptions into
            /// reports to the Python side, so no exception reaches native code. Callers learn of a
            /// failure only from the return value or from an output that was left unwritten.
            /// </summary>
            public static class WrpCs_Logprobs_EABEA951
            {
                /// <summary>
                /// Returns the handle of a new Logprobs. IntPtr.Zero means construction failed and
                /// the error has already been reported.
                /// </summary>
                public static IntPtr ctor_000_Logprobs()
                {
                    try
                    {
                        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.Logprobs());
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// The list is written into argRes rather than returned. After a failure nothing is
                /// written, and the caller must rely on the reported error.
                /// </summary>
                public static unsafe void get_Tokens(IntPtr self, PyCollectionArg* argRes)
                {
                    try
                    {
                        ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).Tokens, argRes);
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// The variant is converted with the list converter tied to this property. The
                /// Tokens, TokenLogprobs and TextOffset setters each use a different converter, so
                /// the calls must not be swapped. Conversion errors use interrupt origin, so the
                /// first handler below takes them without reporting them again.
                /// </summary>
                public static unsafe void set_Tokens(IntPtr self, VariantArg* input_0)
                {
                    try
                    {
                        ((global::Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).Tokens = SiApiList_CBE911FC.ToProtoList(input_0, PyExceptionOrigin.PyInterrupt);
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// Same output contract as get_Tokens: the result goes into argRes and is left
                /// unwritten on failure.
                /// </summary>
                public static unsafe void get_TokenLogprobs(IntPtr self, PyCollectionArg* argRes)
                {
                    try
                    {
                        ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).TokenLogprobs, argRes);
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// Uses its own converter, distinct from the ones for Tokens and TextOffset.
                /// </summary>
                public static unsafe void set_TokenLogprobs(IntPtr self, VariantArg* input_0)
                {
                    try
                    {
                        ((global::Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).TokenLogprobs = SiApiList_9382F4C9.ToProtoList(input_0, PyExceptionOrigin.PyInterrupt);
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                public static unsafe void get_TextOffset(IntPtr self, PyCollectionArg* argRes)
                {
                    try
                    {
                        ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).TextOffset, argRes);
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// Uses its own converter, distinct from the other two list setters.
                /// </summary>
                public static unsafe void set_TextOffset(IntPtr self, VariantArg* input_0)
                {
                    try
                    {
                        ((global::Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).TextOffset = SiApiList_A4A29720.ToProtoList(input_0, PyExceptionOrigin.PyInterrupt);
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// Returns 1 when the variant is null or a Logprobs, with the handle in argOut.
                /// Returns 0 when it holds another type, and argOut is not touched. Returns -1 when
                /// an exception was reported.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* argRes, void** argOut)
                {
                    try
                    {
                        var res = GenericMarshaler.ToVarInstance(argRes);
                        // A null variant counts as a successful cast. The handle produced for null
                        // is written, and 1 is returned instead of 0.
                        if (res == null) { *argOut = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }

                        var objLogprobsInst = res as global::Aspose.Pdf.AI.Logprobs;
                        if (objLogprobsInst != null) { *argOut = GenericMarshaler.FromObjInstance(objLogprobsInst).ToPointer(); return 1; }

                        return 0;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */
                        // This must stay -1 so the caller can tell a reported error from a plain
                        // type mismatch, which returns 0.
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc); /* prevents exception propagation to native code [including] coming from current operation */
                        return -1;
                    }
                }
                /// <summary>
                /// The input is read through ToNotNullInstance, not the variant reader, so the null
                /// shortcut in btp_CastTo does not apply. The return codes are the same: 1 match, 0
                /// mismatch, -1 reported error.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr input_0, void** argOut_1)
                {
                    try
                    {
                        var objLogprobsInst = GenericMarshaler.ToNotNullInstance(input_0) as global::Aspose.Pdf.AI.Logprobs;
                        if (objLogprobsInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objLogprobsInst).ToPointer(); return 1; }

                        return 0;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc); /* prevents exception propagation to native code [including] coming from current operation */
                        return -1;
                    }
                }
                /// <summary>
                /// Returns 1 when the object is a Logprobs or a type derived from it, and 0
                /// otherwise.
                /// </summary>
                public static int btp_IsAssignable(IntPtr input_0)
                {
                    if (!(GenericMarshaler.ToNotNullInstance(input_0) is global::Aspose.Pdf.AI.Logprobs))
                        return 0;

                    return 1;
                }
                /// <summary>
                /// This is a direct cast, so a handle to any other type throws; the error is
                /// reported and 0 is returned. Here 0 means failure, not the type mismatch it
                /// signals in btp_CastAs.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr input_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(input_0))).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc); /* prevents exception propagation to native code [including] coming from current operation */
                        return 0;
                    }
                }
                /// <summary>
                /// Writes a handle to the Type object for Logprobs into argOut. Returns 1 on
                /// success and 0 after a reported error.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut)
                {
                    try
                    {
                        *argOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.Logprobs)).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc); /* prevents exception propagation to native code [including] coming from current operation */
                        return 0;
                    }
                }
            }
        }
    }
}
