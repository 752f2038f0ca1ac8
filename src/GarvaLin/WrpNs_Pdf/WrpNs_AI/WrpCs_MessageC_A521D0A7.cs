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
            /// Python-facing wrapper for MessageContentBase. It exposes no constructor, so Python
            /// only receives instances created elsewhere. The accessors accept any handle whose
            /// object is a MessageContentBase, including derived types.
            /// </summary>
            public static class WrpCs_MessageC_A521D0A7
            {
                /// <summary>
                /// The content type is returned as a string marshaled with interrupt origin.
                /// IntPtr.Zero is returned after a reported error.
                /// </summary>
                public static IntPtr get_MessageContentType(IntPtr self)
                {
                    try
                    {
                        return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.MessageContentBase)GenericMarshaler.ToObjInstance(self)).MessageContentType, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// If the string conversion or the cast of self fails, the error is reported and
                /// the content type is left as it was.
                /// </summary>
                public static unsafe void set_MessageContentType(IntPtr self, PyStringArg* value)
                {
                    try
                    {
                        ((global::Aspose.Pdf.AI.MessageContentBase)GenericMarshaler.ToObjInstance(self)).MessageContentType = GenericMarshaler.ToString(value);
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// ImageFile comes back as an object handle through FromObjInstance, not as a
                /// string. IntPtr.Zero is returned after a reported error.
                /// </summary>
                public static IntPtr get_ImageFile(IntPtr self)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.MessageContentBase)GenericMarshaler.ToObjInstance(self)).ImageFile);
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// value must refer to an ImageFile. Any other object fails the cast, the error is
                /// reported, and the property is left unchanged because the assignment never runs.
                /// </summary>
                public static void set_ImageFile(IntPtr self, IntPtr value)
                {
                    try
                    {
                        ((global::Aspose.Pdf.AI.MessageContentBase)GenericMarshaler.ToObjInstance(self)).ImageFile = ((global::Aspose.Pdf.AI.ImageFile)GenericMarshaler.ToObjInstance(value));
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// Returned as an object handle like ImageFile. IntPtr.Zero is returned after a
                /// reported error.
                /// </summary>
                public static IntPtr get_ImageUrl(IntPtr self)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.MessageContentBase)GenericMarshaler.ToObjInstance(self)).ImageUrl);
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                    return IntPtr.Zero;
                }
                /// <summary>
                /// value must refer to an ImageUrl, not an ImageFile. The two setters cast to
                /// different types, and a wrong handle is reported instead of assigned.
                /// </summary>
                public static void set_ImageUrl(IntPtr self, IntPtr value)
                {
                    try
                    {
                        ((global::Aspose.Pdf.AI.MessageContentBase)GenericMarshaler.ToObjInstance(self)).ImageUrl = ((global::Aspose.Pdf.AI.ImageUrl)GenericMarshaler.ToObjInstance(value));
                        return;
                    }
                    catch (PyInterruptContextException eIgnored)
                    { /* exception was reported, inducing Python side to interrupt current context */ }
                    catch (Exception exc)
                    { ExchangeHost.ReportException(exc); } /* prevents exception propagation to native code [including] coming from current operation */

                }
                /// <summary>
                /// Returns 1 for null or any MessageContentBase, including derived types, with the
                /// handle in argOut. Returns 0 for other types and -1 after a reported exception.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* argRes, void** argOut)
                {
                    try
                    {
                        var res = GenericMarshaler.ToVarInstance(argRes);
                        // Null succeeds here, so callers cannot use 1 to mean that a real object
                        // is present.
                        if (res == null) { *argOut = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }

                        var objMessageContentBaseInst = res as global::Aspose.Pdf.AI.MessageContentBase;
                        if (objMessageContentBaseInst != null) { *argOut = GenericMarshaler.FromObjInstance(objMessageContentBaseInst).ToPointer(); return 1; }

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
                /// The input goes through ToNotNullInstance, so the null case of btp_CastTo is
                /// absent. Codes are 1 match, 0 mismatch, -1 reported error.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr input_0, void** argOut_1)
                {
                    try
                    {
                        var objMessageContentBaseInst = GenericMarshaler.ToNotNullInstance(input_0) as global::Aspose.Pdf.AI.MessageContentBase;
                        if (objMessageContentBaseInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objMessageContentBaseInst).ToPointer(); return 1; }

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
                /// Returns 1 for a MessageContentBase or a derived type, and 0 otherwise.
                /// </summary>
                public static int btp_IsAssignable(IntPtr input_0)
                {
                    if (!(GenericMarshaler.ToNotNullInstance(input_0) is global::Aspose.Pdf.AI.MessageContentBase))
                        return 0;

                    return 1;
                }
                /// <summary>
                /// A direct cast, so the wrong type throws and returns 0 after the report. Here 0
                /// is a failure, not a mismatch.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr input_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.MessageContentBase)GenericMarshaler.ToObjInstance(input_0))).ToPointer();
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
                /// Returns 1 with the Type handle for MessageContentBase in argOut, or 0 after a
                /// reported error.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut)
                {
                    try
                    {
                        *argOut = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.MessageContentBase)).ToPointer();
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
