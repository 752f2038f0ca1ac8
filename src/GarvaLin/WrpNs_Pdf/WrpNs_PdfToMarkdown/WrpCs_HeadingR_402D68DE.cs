/*
 * Exposes HeadingRecognitionStrategy to native callers, which see each value only as its integer.
 * GenericMarshaler turns incoming handles into objects, and turns boxed values or Type objects
 * into outgoing handles. The cast pair reports 1 for a match, 0 for a mismatch and -1 for a caught
 * exception. The remaining try-wrapped methods report only 1 or 0. btp_IsAssignable alone has no
 * exception handling.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.PdfToMarkdown;
#pragma warning disable

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_PdfToMarkdown
        {
            public static class WrpCs_HeadingR_402D68DE
            {
                /// <summary>
                /// The variant is converted to an object first, and the integer is written through
                /// argOut_1 only when that object is a HeadingRecognitionStrategy. On 0 or -1 the
                /// caller's output keeps whatever it held before.
                /// </summary>
                unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
                {
                    try
                    {
                        object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                        // Testing before casting is what lets a wrong type produce 0 rather than
                        // an unboxing exception caught as -1.
                        if (obj_1 is HeadingRecognitionStrategy)
                        {
                            HeadingRecognitionStrategy val_out;
                            val_out = (HeadingRecognitionStrategy)obj_1;
                            *argOut_1 = (int)val_out;
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    catch (PyInterruptContextException ex)
                    {
                        // Interrupt exceptions are swallowed without a report, whereas the general
                        // handler below logs through ExchangeHost.ReportException before returning
                        // -1.
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Works like btp_CastTo, but reads a plain object handle through ToNotNullInstance
                /// rather than a variant.
                /// </summary>
                unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                        if (obj_1 is HeadingRecognitionStrategy)
                        {
                            HeadingRecognitionStrategy val_out;
                            val_out = (HeadingRecognitionStrategy)obj_1;
                            *argOut_1 = (int)val_out;
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    catch (PyInterruptContextException ex)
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
                /// Only the type test decides the 1 or 0 result. Nothing is caught, so a failure
                /// while reading the handle escapes to the caller.
                /// </summary>
                public static int btp_IsAssignable(System.IntPtr arg_0)
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HeadingRecognitionStrategy))
                    {
                        return 0;
                    }
                    else
                    {
                        return 1;
                    }
                }
                /// <summary>
                /// The cast is not guarded by a type test: a value of another type throws, the
                /// throw is caught, and the method returns 0, not -1.
                /// </summary>
                unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        *argOut_1 = ((int)(HeadingRecognitionStrategy)GenericMarshaler.ToObjInstance(arg_0));
                        return 1;
                    }
                    catch (PyInterruptContextException ex)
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
                /// Any int is accepted, since casting to the enum does no range check. For example,
                /// 12 becomes a boxed HeadingRecognitionStrategy of 12 whether or not a member has
                /// that value.
                /// </summary>
                unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance((object)(HeadingRecognitionStrategy)arg_self).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException ex)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                unsafe public static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeadingRecognitionStrategy)).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException ex)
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
                /// The enum's GetType does not depend on which value is held, so the handle refers
                /// to the same Type as btp_TypeOf's result.
                /// </summary>
                unsafe public static int btp_GetType(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(((HeadingRecognitionStrategy)arg_self).GetType()).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException ex)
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
    }
}
