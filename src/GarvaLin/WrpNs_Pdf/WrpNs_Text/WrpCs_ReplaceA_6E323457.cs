/*
 * Exports native entry points that let an unmanaged caller test, convert and describe values of
 * the Aspose.Pdf TextReplaceOptions.ReplaceAdjustment enum, which cross the boundary as its
 * underlying int. Incoming objects are resolved through GenericMarshaler and checked against the
 * enum type, and the int is written through an out pointer. Outgoing values are boxed back into
 * marshaler handles. Each method inside a try block turns exceptions into an int status, because
 * an exception must not leave an UnmanagedCallersOnly method. The two cast methods use 1, 0 and
 * -1, while the others use 1 for success and 0 for failure.
 */
using System;
using PyIfce = Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Text
        {
            public static class WrpCs_ReplaceA_6E323457
            {
                /// <summary>
                /// The method is exported under the EntryPoint name and can only be reached from
                /// native code through a function pointer, never by a direct managed call.
                /// </summary>
                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_replace_adjustment_dual_castTo")]
                public unsafe static int btp_CastTo(PyIfce::VariantArg* iarg_0, int* oarg_1)
                {
                    try
                    {
                        // The argument arrives as a VariantArg rather than a plain handle, and
                        // ToDualGensInstance unpacks it before the type test.
                        var __arg0 = PyIfce::GenericMarshaler.ToDualGensInstance(iarg_0);

                        // A null or an object of any other type fails this test and returns 0
                        // without writing *oarg_1, so the caller should read the out slot only
                        // after a 1.
                        if (__arg0 is global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)
                        {
                            var __resObj = (global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)__arg0;
                            *oarg_1 = (int)__resObj;
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        // An interrupt exception ends the call with -1 without calling
                        // ReportException. Every other exception is reported to ExchangeHost first
                        // and also yields -1, so -1 means the call failed, not that the type did
                        // not match.
                        return -1;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return -1;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_replace_adjustment_castAs")]
                public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
                {
                    try
                    {
                        // The nullable local is assigned before the conversion below, so the
                        // explicit cast to int never meets a null.
                        global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment? __resObj;

                        // Unlike CastTo, this method takes a plain handle and resolves it with
                        // ToNotNullInstance.
                        var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                        if (__arg0 is global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)
                        {
                            __resObj = (global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)__arg0;
                            *oarg_1 = (int)__resObj;
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return -1;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_replace_adjustment_isAssignable")]
                public unsafe static int btp_IsAssignable(System.IntPtr iarg_0)
                {
                    // There is no try block and no out parameter here; the result is 1 for a match
                    // and 0 otherwise.
                    var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                    if (__arg0 is global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)
                        return 1;
                    else
                        return 0;
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_replace_adjustment_reinterpretObj")]
                public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
                {
                    // This casts directly instead of testing first. A value of another type throws
                    // InvalidCastException and a null throws on unboxing; both are caught below
                    // and become 0, so 0 here means an error, not a mismatch as in CastTo.
                    try
                    {
                        *oarg_1 = (int)((global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)PyIfce::GenericMarshaler.ToObjInstance(iarg_0));
                        return 1;
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return 0;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_replace_adjustment_widcv")]
                public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
                {
                    try
                    {
                        // Any int converts to the enum without a range check, so a value such as
                        // 999 with no named member passes through as 999 and is boxed unchanged.
                        var __je_self =
                        (global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)self;

                        *oarg_0 = PyIfce::GenericMarshaler.FromObjInstance(__je_self);
                        return 1;
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return 0;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_replace_adjustment_typeOf")]
                public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
                {
                    // Writes a handle to the Type object of the enum itself; no instance is
                    // needed.
                    try
                    {
                        *oarg_0 = PyIfce::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment));

                        return 1;
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return 0;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_replace_adjustment_getType")]
                public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
                {
                    try
                    {
                        // Boxing the value before GetType keeps the enum type, so for any int,
                        // such as 3, the result is the same Type that btp_TypeOf writes.
                        var __je_self =
                        (global::Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)self;

                        *oarg_0 = PyIfce::GenericMarshaler.FromObjInstance(((object)__je_self).GetType());

                        return 1;
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return 0;
                    }
                }
            }
        }
    }
}
