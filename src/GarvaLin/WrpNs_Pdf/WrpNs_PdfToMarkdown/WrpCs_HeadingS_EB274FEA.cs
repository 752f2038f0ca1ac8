/*
 * Carries HeadingStyle values between native code and managed code as integers. GenericMarshaler
 * supplies the objects behind incoming handles and produces handles for boxed values and Type
 * objects. The cast methods write an integer only when the marshaled object really is a
 * HeadingStyle. The other methods rebuild a boxed HeadingStyle from an int, or return the enum's
 * Type. Every try block returns a status code, and interrupt exceptions are not reported.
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
            public static class WrpCs_HeadingS_EB274FEA
            {
                /// <summary>
                /// Returns 1 when the variant holds a HeadingStyle and its integer has been
                /// written, and 0 for any other type, with the output left alone. Returns -1 if an
                /// exception was caught.
                /// </summary>
                unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
                {
                    try
                    {
                        object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                        // The type check ensures the unboxing cast below cannot fail, which keeps
                        // mismatches separate from real errors.
                        if (obj_1 is HeadingStyle)
                        {
                            HeadingStyle val_out;
                            val_out = (HeadingStyle)obj_1;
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
                        // This handler returns -1 without reporting; every other exception is
                        // passed to ExchangeHost.ReportException before the same -1.
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Mirrors btp_CastTo for an object handle read through ToNotNullInstance instead
                /// of a variant argument.
                /// </summary>
                unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                        if (obj_1 is HeadingStyle)
                        {
                            HeadingStyle val_out;
                            val_out = (HeadingStyle)obj_1;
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
                /// No try block is present, so any exception while the handle is read reaches the
                /// caller directly.
                /// </summary>
                public static int btp_IsAssignable(System.IntPtr arg_0)
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HeadingStyle))
                    {
                        return 0;
                    }
                    else
                    {
                        return 1;
                    }
                }
                /// <summary>
                /// Unlike btp_CastAs, this casts without checking first. A wrong type throws, is
                /// caught, and gives 0, so callers cannot tell a mismatch from another failure.
                /// </summary>
                unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        *argOut_1 = ((int)(HeadingStyle)GenericMarshaler.ToObjInstance(arg_0));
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
                /// The int-to-enum cast never validates its range: an input of 9 yields a boxed
                /// HeadingStyle of 9 even when no named member equals 9.
                /// </summary>
                unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance((object)(HeadingStyle)arg_self).ToPointer();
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
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeadingStyle)).ToPointer();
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
                /// Any HeadingStyle value reports the same Type, so this handle matches what
                /// btp_TypeOf produces.
                /// </summary>
                unsafe public static int btp_GetType(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(((HeadingStyle)arg_self).GetType()).ToPointer();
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
