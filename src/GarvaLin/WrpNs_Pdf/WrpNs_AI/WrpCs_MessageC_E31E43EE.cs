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
            /// Python-facing wrapper for MessageContentResponse, with the same rule that exceptions
            /// are reported to Python and turned into zero or -1 results.
            /// </summary>
            public static class WrpCs_MessageC_E31E43EE
            {
                /// <summary>
                /// IntPtr.Zero signals a construction failure that has already been reported.
                /// </summary>
                public static IntPtr ctor_000_MessageContentResponse()
                {
                    try
                    {
                        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.MessageContentResponse());
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// Text here is a TextResponse object handle, not a string, so Python gets an
                /// object to inspect further. IntPtr.Zero is returned after a reported error.
                /// </summary>
                public static IntPtr get_Text(IntPtr self)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.MessageContentResponse)GenericMarshaler.ToObjInstance(self)).Text);
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// value must refer to a TextResponse. Passing a string handle or any other object
                /// fails the cast, is reported, and leaves Text unchanged.
                /// </summary>
                public static void set_Text(IntPtr self, IntPtr value)
                {
                    try
                    {
                        ((global::Aspose.Pdf.AI.MessageContentResponse)GenericMarshaler.ToObjInstance(self)).Text = ((global::Aspose.Pdf.AI.TextResponse)GenericMarshaler.ToObjInstance(value));
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// Returns 1 for null or a MessageContentResponse, 0 for another type, and -1 after
                /// a reported exception. argOut is written only when 1 is returned.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* argRes, void** argOut)
                {
                    try
                    {
                        var res = GenericMarshaler.ToVarInstance(argRes);
                        // A null variant counts as a successful cast and yields the handle for
                        // null.
                        if (res == null) { *argOut = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }

                        var objMessageContentResponseInst = res as global::Aspose.Pdf.AI.MessageContentResponse;
                        if (objMessageContentResponseInst != null) { *argOut = GenericMarshaler.FromObjInstance(objMessageContentResponseInst).ToPointer(); return 1; }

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
                /// There is no null shortcut here, because the input is read as a non-null
                /// instance.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr input_0, void** argOut_1)
                {
                    try
                    {
                        var objMessageContentResponseInst = GenericMarshaler.ToNotNullInstance(input_0) as global::Aspose.Pdf.AI.MessageContentResponse;
                        if (objMessageContentResponseInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objMessageContentResponseInst).ToPointer(); return 1; }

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
                    if (!(GenericMarshaler.ToNotNullInstance(input_0) is global::Aspose.Pdf.AI.MessageContentResponse))
                        return 0;

                    return 1;
                }
                /// <summary>
                /// The cast is direct, so the wrong type throws; the error is reported and 0 is
                /// returned. Unlike btp_CastAs, 0 here means failure.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr input_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.MessageContentResponse)GenericMarshaler.ToObjInstance(input_0))).ToPointer();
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
                /// Writes the Type handle for MessageContentResponse into argOut. Returns 1 on
                /// success and 0 after a reported error.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut)
                {
                    try
                    {
                        *argOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.MessageContentResponse)).ToPointer();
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
