/*
 * Passes EmphasisStyle values across a native interop boundary as plain ints, with
 * GenericMarshaler converting between handles and managed objects. The cast methods test a
 * marshaled object and, on a match, write its integer value through the caller's pointer. The
 * other methods box an int back into the enum or hand out its Type. All methods but
 * btp_IsAssignable return a status code instead of throwing.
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
            public static class WrpCs_Emphasis_DB3D5773
            {
                /// <summary>
                /// Returns 1 and writes the value when the variant holds an EmphasisStyle. Returns
                /// 0 when it holds something else, and then the output is left unwritten. Returns
                /// -1 when an exception is caught.
                /// </summary>
                unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
                {
                    try
                    {
                        object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                        // The type test keeps a non-matching object away from the unboxing cast,
                        // so a mismatch is a plain 0 rather than an exception.
                        if (obj_1 is EmphasisStyle)
                        {
                            EmphasisStyle val_out;
                            val_out = (EmphasisStyle)obj_1;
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
                        // An interrupt exception yields -1 without going to
                        // ExchangeHost.ReportException; any other exception is reported first.
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Same three-way result as btp_CastTo, but the input is an object handle read
                /// through ToNotNullInstance instead of a variant argument.
                /// </summary>
                unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                        if (obj_1 is EmphasisStyle)
                        {
                            EmphasisStyle val_out;
                            val_out = (EmphasisStyle)obj_1;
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
                /// There is no try block here, so an exception thrown while reading the handle
                /// propagates to the caller instead of becoming a status code.
                /// </summary>
                public static int btp_IsAssignable(System.IntPtr arg_0)
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is EmphasisStyle))
                    {
                        return 0;
                    }
                    else
                    {
                        return 1;
                    }
                }
                /// <summary>
                /// The cast is not guarded by a type test, so a non-EmphasisStyle object makes it
                /// throw and the method returns 0. Failure here is 0, not the -1 used by the cast
                /// pair.
                /// </summary>
                unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        *argOut_1 = ((int)(EmphasisStyle)GenericMarshaler.ToObjInstance(arg_0));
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
                /// Int-to-enum casts are not range-checked, so an input of 7 boxes as an
                /// EmphasisStyle holding 7 even if no named member has that value.
                /// </summary>
                unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance((object)(EmphasisStyle)arg_self).ToPointer();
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
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmphasisStyle)).ToPointer();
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
                /// GetType on any EmphasisStyle value yields the same Type that btp_TypeOf returns,
                /// whatever int is passed.
                /// </summary>
                unsafe public static int btp_GetType(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(((EmphasisStyle)arg_self).GetType()).ToPointer();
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
