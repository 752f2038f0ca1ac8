/*
 * Exposes the ReplaceTextStrategy.NoCharacterAction enum across an interop boundary as plain
 * integers and marshaled handles. Incoming variants or handles are unwrapped through
 * GenericMarshaler; when they hold this enum, its underlying int is written to the caller's out
 * pointer. Outgoing ints are cast back to the enum and boxed into a new handle. Entry points with
 * a try block turn exceptions into status codes, and they report every exception except the
 * interrupt exception to ExchangeHost.
 */
namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Facades
        {
            public static class WrpCs_NoCharac_323D43BC
            {
                /// <summary>
                /// Returns 1 with the value written when the variant holds a boxed
                /// NoCharacterAction, 0 when it holds anything else, and -1 after an exception. A
                /// null variant yields 0, because a pattern test against an enum type never matches
                /// null.
                /// </summary>
                public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
                {
                    try
                    {
                        object o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        if (o is Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction instance)
                        {
                            *argOut_1 = (int)(instance);
                            return 1;
                        }
                        return 0;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // The interrupt exception becomes -1 without being passed to
                        // ReportException, unlike the general catch below.
                        return -1;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// Gives the same three-way result as btp_CastTo, but it unwraps a handle with
                /// ToNotNullInstance instead of a variant. The type test runs before the unboxing
                /// cast, so a mismatch returns 0 rather than throwing.
                /// </summary>
                public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction instance;
                        object obj;
                        obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (obj is Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)
                        {
                            instance = (Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)(obj);
                            *argOut_1 = (int)(instance);
                            return 1;
                        }
                        return 0;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }
                /// <summary>
                /// This method has no try block, so an exception raised while unwrapping the handle
                /// reaches the caller directly instead of becoming a status code.
                /// </summary>
                public static int btp_IsAssignable(System.IntPtr arg_0)
                {
                    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction))
                    {
                        return 0;
                    }
                    return 1;
                }
                /// <summary>
                /// Casts without checking the type first. A handle holding another type throws
                /// InvalidCastException, which is reported and turned into 0, so a return of 1
                /// means only that the value was written.
                /// </summary>
                public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        *argOut_1 = (int)((Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Converts the other way: the int is cast to the enum and boxed into a new handle
                /// returned through argOut_0. C# enum casts do not validate, so an int that matches
                /// no defined member still succeeds.
                /// </summary>
                public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)(arg_self)).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Needs no input value; it hands out a handle to the Type object of the enum
                /// itself.
                /// </summary>
                public unsafe static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// The int is cast to the enum before GetType is called, so the reported type is
                /// the enum type, not System.Int32.
                /// </summary>
                public unsafe static int btp_GetType(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)(arg_self)).GetType()).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
            }
        }
    }
}
