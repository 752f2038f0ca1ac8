/*
 * Exports native entry points for the Aspose.Pdf SystemFontsSubstitution class. These cover
 * construction from a SubstitutionFontCategories value, read and write access to its
 * FontCategories and DefaultFont properties, and handle-based casts, a type test and a type
 * lookup. The enum travels as its underlying int, matching the int form used by the
 * SubstitutionFontCategories entry points, while the instance and its Font value travel as
 * GenericMarshaler handles. Each accessor first resolves the instance handle with ToObjInstance,
 * then converts its argument, then touches the property, so a failed conversion leaves the object
 * unchanged. Setters return nothing, so a failing setter just ends after reporting any
 * non-interrupt exception.
 */
using System;
using PyIfce = Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Text
        {
            public static class WrpCs_SystemFo_A776EC07
            {
                /// <summary>
                /// Returns a handle to the new object, or an IntPtr of zero if construction throws.
                /// </summary>
                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_fonts_substitution__ctor_000_SystemFontsSubstitution")]
                public unsafe static System.IntPtr ctor_000_SystemFontsSubstitution(int iarg_0)
                {
                    try
                    {
                        // The int is cast to the enum without a range check, so any int reaches
                        // the constructor unchanged.
                        var __arg0 = (global::Aspose.Pdf.Text.SubstitutionFontCategories)iarg_0;
                        var resObj = new global::Aspose.Pdf.Text.SystemFontsSubstitution(__arg0);

                        // A new object cannot be null, so the non-null marshaling call fits.
                        return PyIfce::GenericMarshaler.FromNotNullInstance(resObj);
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_fonts_substitution_get_FontCategories")]
                public unsafe static int get_FontCategories(System.IntPtr self)
                {
                    try
                    {
                        // A handle to another type fails this cast with InvalidCastException; the
                        // exception is reported and the method returns 0.
                        var this_wrp = (global::Aspose.Pdf.Text.SystemFontsSubstitution)PyIfce::GenericMarshaler.ToObjInstance(self);

                        // Returns the enum's underlying int; both exception paths below also
                        // return 0.
                        return (int)this_wrp.FontCategories;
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_fonts_substitution_set_FontCategories")]
                public unsafe static void set_FontCategories(System.IntPtr self, int iarg_0)
                {
                    try
                    {
                        // The instance is resolved before the argument is converted, so a bad
                        // handle stops the call before the property is touched.
                        var this_wrp = (global::Aspose.Pdf.Text.SystemFontsSubstitution)PyIfce::GenericMarshaler.ToObjInstance(self);
                        // This cast accepts any int; for example, 7 becomes the enum value 7
                        // whether or not it is a named member.
                        var __arg0 = (global::Aspose.Pdf.Text.SubstitutionFontCategories)iarg_0;

                        this_wrp.FontCategories = __arg0;
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        // With a void return, an interrupt just ends the call and gives the caller
                        // no status.
                        return;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_fonts_substitution_get_DefaultFont")]
                public unsafe static System.IntPtr get_DefaultFont(System.IntPtr self)
                {
                    try
                    {
                        // Reads DefaultFont from the resolved instance.
                        var this_wrp = (global::Aspose.Pdf.Text.SystemFontsSubstitution)PyIfce::GenericMarshaler.ToObjInstance(self);

                        // Marshals the Font with FromObjInstance. CastTo in this file also passes
                        // a null to that call, while the constructor uses FromNotNullInstance for
                        // its new object, which is never null.
                        return PyIfce::GenericMarshaler.FromObjInstance(this_wrp.DefaultFont);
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_fonts_substitution_set_DefaultFont")]
                public unsafe static void set_DefaultFont(System.IntPtr self, System.IntPtr iarg_0)
                {
                    try
                    {
                        var this_wrp = (global::Aspose.Pdf.Text.SystemFontsSubstitution)PyIfce::GenericMarshaler.ToObjInstance(self);
                        // The argument handle must resolve to a Font; any other type throws before
                        // the assignment, so the old DefaultFont stays.
                        var __arg0 = (global::Aspose.Pdf.Text.Font)PyIfce::GenericMarshaler.ToObjInstance(iarg_0);

                        this_wrp.DefaultFont = __arg0;
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        return;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_fonts_substitution_dual_castTo")]
                public unsafe static int btp_CastTo(PyIfce::VariantArg* iarg_0, System.IntPtr* oarg_1)
                {
                    try
                    {
                        var __arg0 = PyIfce::GenericMarshaler.ToDualGensInstance(iarg_0);
                        // A null variant succeeds: FromObjInstance receives the null and 1 is
                        // returned, with no type test.
                        if (__arg0 == null)
                        {
                            *oarg_1 = PyIfce::GenericMarshaler.FromObjInstance(__arg0);
                            return 1;
                        }

                        global::Aspose.Pdf.Text.SystemFontsSubstitution? resObj;
                        // Matches SystemFontsSubstitution or a subclass. Other objects return 0
                        // and *oarg_1 is not written.
                        if (__arg0 is global::Aspose.Pdf.Text.SystemFontsSubstitution)
                        {
                            resObj = (global::Aspose.Pdf.Text.SystemFontsSubstitution)__arg0;
                            *oarg_1 = PyIfce::GenericMarshaler.FromObjInstance(resObj);
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        // -1 marks an exception and keeps it apart from the 0 of a mismatch.
                        return -1;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return -1;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_fonts_substitution_castAs")]
                public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                    try
                    {
                        global::Aspose.Pdf.Text.SystemFontsSubstitution? resObj;

                        // The as operator gives null for another type, so the mismatch branch is
                        // reached without an exception.
                        resObj = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Text.SystemFontsSubstitution;
                        if (resObj != null)
                        {
                            *oarg_1 = PyIfce::GenericMarshaler.FromObjInstance(resObj);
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_fonts_substitution_isAssignable")]
                public unsafe static int btp_IsAssignable(System.IntPtr iarg_0)
                {
                    // Reports 1 for an instance of this class or a subclass and 0 otherwise; there
                    // is no error status.
                    var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                    if (__arg0 is global::Aspose.Pdf.Text.SystemFontsSubstitution)
                        return 1;
                    else
                        return 0;
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_fonts_substitution_reinterpretObj")]
                public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                    // This is a reference cast: a wrong type throws and the method returns 0,
                    // while a null reference passes the cast.
                    try
                    {
                        *oarg_1 = PyIfce::GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Text.SystemFontsSubstitution)PyIfce::GenericMarshaler.ToObjInstance(iarg_0));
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_fonts_substitution_typeOf")]
                public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
                {
                    // Writes a handle to typeof(SystemFontsSubstitution).
                    try
                    {
                        *oarg_0 = PyIfce::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.SystemFontsSubstitution));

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
