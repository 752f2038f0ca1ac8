/*
 * Makes LineBreakStyle usable from native code, where each value travels as its integer.
 * GenericMarshaler converts incoming handles to objects, and converts boxed enum values or the
 * enum's Type into outgoing handles. The two cast methods return -1 when an exception is caught.
 * The reinterpret, boxing and Type methods return 0 on failure instead, and btp_IsAssignable
 * catches nothing.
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
            public static class WrpCs_LineBrea_12E88B2E
            {
                /// <summary>
                /// When the variant's object is a LineBreakStyle, its integer is written and 1
                /// returned. Any other type returns 0 with the output untouched. A caught exception
                /// returns -1.
                /// </summary>
                unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
                {
                    try
                    {
                        object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                        // Because of this check, the unboxing cast that follows cannot throw, so a
                        // mismatch never reaches the catch blocks.
                        if (obj_1 is LineBreakStyle)
                        {
                            LineBreakStyle val_out;
                            val_out = (LineBreakStyle)obj_1;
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
                        // The interrupt exception skips ExchangeHost.ReportException, while all
                        // other exceptions are reported before -1 is returned.
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Behaves as btp_CastTo does, except that the source is an object handle fetched
                /// through ToNotNullInstance.
                /// </summary>
                unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                        if (obj_1 is LineBreakStyle)
                        {
                            LineBreakStyle val_out;
                            val_out = (LineBreakStyle)obj_1;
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
                /// Returns 1 or 0 from the type test alone. With no handler, an exception while
                /// reading the handle propagates out.
                /// </summary>
                public static int btp_IsAssignable(System.IntPtr arg_0)
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LineBreakStyle))
                    {
                        return 0;
                    }
                    else
                    {
                        return 1;
                    }
                }
                /// <summary>
                /// The object is cast without a prior check, so a different type throws inside the
                /// try and the method returns 0 rather than the -1 of the cast pair.
                /// </summary>
                unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        *argOut_1 = ((int)(LineBreakStyle)GenericMarshaler.ToObjInstance(arg_0));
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
                /// Out-of-range ints are not rejected: 5 becomes a boxed LineBreakStyle of 5 even
                /// when no member is defined as 5.
                /// </summary>
                unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance((object)(LineBreakStyle)arg_self).ToPointer();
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
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineBreakStyle)).ToPointer();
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
                /// The Type is the same for every LineBreakStyle value, so this yields the same
                /// Type as btp_TypeOf.
                /// </summary>
                unsafe public static int btp_GetType(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(((LineBreakStyle)arg_self).GetType()).ToPointer();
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
