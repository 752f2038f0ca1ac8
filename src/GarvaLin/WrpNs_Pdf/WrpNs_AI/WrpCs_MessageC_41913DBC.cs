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
            /// Python-facing wrapper for MessageContentRequest: a constructor, three static
            /// factories and the Text property. All of them report exceptions to the Python side
            /// instead of propagating them.
            /// </summary>
            public static class WrpCs_MessageC_41913DBC
            {
                /// <summary>
                /// IntPtr.Zero means construction failed and the error was reported.
                /// </summary>
                public static IntPtr ctor_000_MessageContentRequest()
                {
                    try
                    {
                        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.MessageContentRequest());
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// Static factory, so no self handle is taken. Both strings are forwarded in order,
                /// imageUrl first and detailLevel second. IntPtr.Zero is returned after a reported
                /// error.
                /// </summary>
                public static unsafe IntPtr call_000_CreateImageFileContent(PyStringArg* imageUrl, PyStringArg* detailLevel)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.AI.MessageContentRequest.CreateImageFileContent(GenericMarshaler.ToString(imageUrl), GenericMarshaler.ToString(detailLevel)));
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// Same parameter shape and order as CreateImageFileContent, but it calls the URL
                /// factory. The two entry points look identical at the interop boundary, so a
                /// mix-up would not be caught there.
                /// </summary>
                public static unsafe IntPtr call_000_CreateImageUrlContent(PyStringArg* imageUrl, PyStringArg* detailLevel)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.AI.MessageContentRequest.CreateImageUrlContent(GenericMarshaler.ToString(imageUrl), GenericMarshaler.ToString(detailLevel)));
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// Single-string factory. The text is converted before the factory runs, so a
                /// conversion failure never reaches it.
                /// </summary>
                public static unsafe IntPtr call_000_CreateTextContent(PyStringArg* text)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.AI.MessageContentRequest.CreateTextContent(GenericMarshaler.ToString(text)));
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// Text here is a plain string marshaled with FromString. MessageContentResponse
                /// exposes Text as an object handle instead, so the two getters are not
                /// interchangeable.
                /// </summary>
                public static IntPtr get_Text(IntPtr self)
                {
                    try
                    {
                        return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.MessageContentRequest)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// If the conversion or the cast of self throws, the error is reported and Text
                /// keeps its previous value.
                /// </summary>
                public static unsafe void set_Text(IntPtr self, PyStringArg* value)
                {
                    try
                    {
                        ((global::Aspose.Pdf.AI.MessageContentRequest)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(value);
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// Returns 1 for null or a MessageContentRequest, 0 for another type, and -1 after
                /// a reported exception. argOut is written only on 1.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* argRes, void** argOut)
                {
                    try
                    {
                        var res = GenericMarshaler.ToVarInstance(argRes);
                        // A null variant is a successful cast, not a mismatch.
                        if (res == null) { *argOut = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }

                        var objMessageContentRequestInst = res as global::Aspose.Pdf.AI.MessageContentRequest;
                        if (objMessageContentRequestInst != null) { *argOut = GenericMarshaler.FromObjInstance(objMessageContentRequestInst).ToPointer(); return 1; }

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
                /// Reads the input as a non-null instance, so unlike btp_CastTo there is no null
                /// shortcut.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr input_0, void** argOut_1)
                {
                    try
                    {
                        var objMessageContentRequestInst = GenericMarshaler.ToNotNullInstance(input_0) as global::Aspose.Pdf.AI.MessageContentRequest;
                        if (objMessageContentRequestInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objMessageContentRequestInst).ToPointer(); return 1; }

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
                    if (!(GenericMarshaler.ToNotNullInstance(input_0) is global::Aspose.Pdf.AI.MessageContentRequest))
                        return 0;

                    return 1;
                }
                /// <summary>
                /// A direct cast, so any other type throws; the error is reported and 0 is
                /// returned.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr input_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.MessageContentRequest)GenericMarshaler.ToObjInstance(input_0))).ToPointer();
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
                /// Writes the Type handle for MessageContentRequest into argOut. Returns 1 on
                /// success and 0 after a report.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut)
                {
                    try
                    {
                        *argOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.MessageContentRequest)).ToPointer();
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
