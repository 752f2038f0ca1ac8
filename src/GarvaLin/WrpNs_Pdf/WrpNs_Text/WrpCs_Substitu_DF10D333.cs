/*
 * Bridges the SubstitutionFontCategories enum of Aspose.Pdf.Text to native callers, which exchange
 * it as a plain int. The functions resolve marshaler handles or variants to objects and check
 * whether they hold this enum. They then either write the int value through an out pointer or box
 * an int back into a handle. The SystemFontsSubstitution constructor and its FontCategories
 * accessors take and return the same int form. Results are status ints: 1 for success, 0 for a
 * mismatch or failure, and -1 for an exception in the cast functions.
 */
using System;
using PyIfce = Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Text
        {
            public static class WrpCs_Substitu_DF10D333
            {
                /// <summary>
                /// Unpacks a VariantArg, tests it for SubstitutionFontCategories, and writes its
                /// int value on a match.
                /// </summary>
                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_substitution_font_categories_dual_castTo")]
                public unsafe static int btp_CastTo(PyIfce::VariantArg* iarg_0, int* oarg_1)
                {
                    try
                    {
                        var __arg0 = PyIfce::GenericMarshaler.ToDualGensInstance(iarg_0);

                        // A mismatch, null included, returns 0 and leaves *oarg_1 as the caller
                        // set it.
                        if (__arg0 is global::Aspose.Pdf.Text.SubstitutionFontCategories)
                        {
                            var __resObj = (global::Aspose.Pdf.Text.SubstitutionFontCategories)__arg0;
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
                        // Exceptions give -1 so the caller can tell them apart from a mismatch;
                        // only non-interrupt exceptions reach ReportException.
                        return -1;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return -1;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_substitution_font_categories_castAs")]
                public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
                {
                    try
                    {
                        // The local is always assigned inside the matching branch before its cast
                        // to int.
                        global::Aspose.Pdf.Text.SubstitutionFontCategories? __resObj;

                        // ToNotNullInstance resolves the plain handle that this method takes.
                        var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                        if (__arg0 is global::Aspose.Pdf.Text.SubstitutionFontCategories)
                        {
                            __resObj = (global::Aspose.Pdf.Text.SubstitutionFontCategories)__arg0;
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_substitution_font_categories_isAssignable")]
                public unsafe static int btp_IsAssignable(System.IntPtr iarg_0)
                {
                    // Only 1 or 0 comes back; there is no out slot and no exception handling
                    // around the lookup.
                    var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                    if (__arg0 is global::Aspose.Pdf.Text.SubstitutionFontCategories)
                        return 1;
                    else
                        return 0;
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_substitution_font_categories_reinterpretObj")]
                public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
                {
                    // The cast throws on a different boxed type or a null, and the catch returns 0
                    // for both.
                    try
                    {
                        *oarg_1 = (int)((global::Aspose.Pdf.Text.SubstitutionFontCategories)PyIfce::GenericMarshaler.ToObjInstance(iarg_0));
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_substitution_font_categories_widcv")]
                public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
                {
                    try
                    {
                        // No range check applies to an int-to-enum cast, so undefined values
                        // survive unchanged; for example, 12 stays 12.
                        var __je_self =
                        (global::Aspose.Pdf.Text.SubstitutionFontCategories)self;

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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_substitution_font_categories_typeOf")]
                public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
                {
                    // The type lookup needs no argument besides the out slot.
                    try
                    {
                        *oarg_0 = PyIfce::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.SubstitutionFontCategories));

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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_substitution_font_categories_getType")]
                public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
                {
                    try
                    {
                        // Boxing keeps the enum type, so the Type written is
                        // SubstitutionFontCategories whatever int arrives.
                        var __je_self =
                        (global::Aspose.Pdf.Text.SubstitutionFontCategories)self;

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
