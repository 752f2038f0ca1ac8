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
            /// Python-facing wrapper for MessageCreation. It follows the same error contract:
            /// exceptions are reported to the Python side and become a zero or -1 result, never an
            /// exception in native code.
            /// </summary>
            public static class WrpCs_MessageC_28FC364C
            {
                /// <summary>
                /// IntPtr.Zero signals a construction failure that has already been reported.
                /// </summary>
                public static IntPtr ctor_000_MessageCreation()
                {
                    try
                    {
                        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.MessageCreation());
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// MessageId is marshaled with interrupt origin, so a marshaling failure interrupts
                /// the current Python context. IntPtr.Zero is returned after any reported error.
                /// </summary>
                public static IntPtr get_MessageId(IntPtr self)
                {
                    try
                    {
                        return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.MessageCreation)GenericMarshaler.ToObjInstance(self)).MessageId, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// The setter has no result. If casting self or converting the string throws, the
                /// error is reported, the assignment never runs, and MessageId keeps its previous
                /// value.
                /// </summary>
                public static unsafe void set_MessageId(IntPtr self, PyStringArg* input_0)
                {
                    try
                    {
                        ((global::Aspose.Pdf.AI.MessageCreation)GenericMarshaler.ToObjInstance(self)).MessageId = GenericMarshaler.ToString(input_0);
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// Returns 1 for null or a MessageCreation, 0 for any other type, and -1 after a
                /// reported exception. Only a return of 1 writes argOut.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* argRes, void** argOut)
                {
                    try
                    {
                        var res = GenericMarshaler.ToVarInstance(argRes);
                        // Null is accepted here on purpose, so a cast of a null variant succeeds.
                        if (res == null) { *argOut = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }

                        var objMessageCreationInst = res as global::Aspose.Pdf.AI.MessageCreation;
                        if (objMessageCreationInst != null) { *argOut = GenericMarshaler.FromObjInstance(objMessageCreationInst).ToPointer(); return 1; }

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
                /// There is no null branch here, unlike btp_CastTo.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr input_0, void** argOut_1)
                {
                    try
                    {
                        var objMessageCreationInst = GenericMarshaler.ToNotNullInstance(input_0) as global::Aspose.Pdf.AI.MessageCreation;
                        if (objMessageCreationInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objMessageCreationInst).ToPointer(); return 1; }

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
                public static int btp_IsAssignable(IntPtr input_0)
                {
                    if (!(GenericMarshaler.ToNotNullInstance(input_0) is global::Aspose.Pdf.AI.MessageCreation))
                        return 0;

                    return 1;
                }
                /// <summary>
                /// Casts directly, so the wrong type throws and returns 0 after the report. Do not
                /// read 0 as a mismatch here.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr input_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.MessageCreation)GenericMarshaler.ToObjInstance(input_0))).ToPointer();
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
                /// Returns 1 with the Type handle in argOut, or 0 after a reported error.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut)
                {
                    try
                    {
                        *argOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.MessageCreation)).ToPointer();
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
