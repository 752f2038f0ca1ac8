/*
 * Exposes the TabAlignmentType enum of Aspose.Pdf.Text to native code, which handles it as an int.
 * Incoming handles or variants are resolved by GenericMarshaler and tested against the enum; on a
 * match, the underlying int is written to the caller's out slot. In the other direction, an int is
 * cast to the enum and boxed into a handle, either as a value or as its Type. Results are status
 * ints: 1 for success, 0 for a mismatch or failure, and -1 for exceptions only in the two cast
 * functions.
 */
using System;
using PyIfce = Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Text
        {
            public static class WrpCs_TabAlign_A5595883
            {
                /// <summary>
                /// Entry point for variant input; it writes the int only when the variant holds a
                /// TabAlignmentType.
                /// </summary>
                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_tab_alignment_type_dual_castTo")]
                public unsafe static int btp_CastTo(PyIfce::VariantArg* iarg_0, int* oarg_1)
                {
                    try
                    {
                        var __arg0 = PyIfce::GenericMarshaler.ToDualGensInstance(iarg_0);

                        // Null and every other type fail this test and return 0, leaving *oarg_1
                        // alone.
                        if (__arg0 is global::Aspose.Pdf.Text.TabAlignmentType)
                        {
                            var __resObj = (global::Aspose.Pdf.Text.TabAlignmentType)__arg0;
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
                        // An interrupt gives -1 directly; other exceptions are reported to
                        // ExchangeHost and also give -1.
                        return -1;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return -1;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_tab_alignment_type_castAs")]
                public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
                {
                    try
                    {
                        // The local is set inside the match branch, so the conversion to int that
                        // follows always has a value.
                        global::Aspose.Pdf.Text.TabAlignmentType? __resObj;

                        // This method takes handle input, resolved by ToNotNullInstance, where
                        // CastTo takes a VariantArg.
                        var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                        if (__arg0 is global::Aspose.Pdf.Text.TabAlignmentType)
                        {
                            __resObj = (global::Aspose.Pdf.Text.TabAlignmentType)__arg0;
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_tab_alignment_type_isAssignable")]
                public unsafe static int btp_IsAssignable(System.IntPtr iarg_0)
                {
                    // The test result is the return value, 1 or 0; nothing is written and no
                    // exception is caught here.
                    var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                    if (__arg0 is global::Aspose.Pdf.Text.TabAlignmentType)
                        return 1;
                    else
                        return 0;
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_tab_alignment_type_reinterpretObj")]
                public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
                {
                    // Unboxing a different type or a null throws. Both are caught and returned as
                    // 0, so 0 here signals an error.
                    try
                    {
                        *oarg_1 = (int)((global::Aspose.Pdf.Text.TabAlignmentType)PyIfce::GenericMarshaler.ToObjInstance(iarg_0));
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_tab_alignment_type_widcv")]
                public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
                {
                    try
                    {
                        // Casting from an int cannot fail, so undefined values such as -5 are
                        // boxed unchanged.
                        var __je_self =
                        (global::Aspose.Pdf.Text.TabAlignmentType)self;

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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_tab_alignment_type_typeOf")]
                public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
                {
                    // Gives the Type of TabAlignmentType regardless of any value.
                    try
                    {
                        *oarg_0 = PyIfce::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.TabAlignmentType));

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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_tab_alignment_type_getType")]
                public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
                {
                    try
                    {
                        // After boxing, GetType returns TabAlignmentType for every int, such as 0
                        // or 2, which is the same Type btp_TypeOf writes.
                        var __je_self =
                        (global::Aspose.Pdf.Text.TabAlignmentType)self;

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
