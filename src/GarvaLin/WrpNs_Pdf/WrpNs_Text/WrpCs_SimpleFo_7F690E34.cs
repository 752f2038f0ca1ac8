/*
 * Exports native entry points for the Aspose.Pdf SimpleFontSubstitution class: a constructor
 * taking two strings and a flag, getters for its two font names, and handle-based casts, a type
 * test and a type lookup. Objects stay on the managed side and cross the boundary as IntPtr
 * handles from GenericMarshaler. The constructor returns a new handle, which the getters and casts
 * take back through ToObjInstance or ToNotNullInstance. Functions that return a handle use 0 for
 * failure, and functions that return a status use 1 and 0, plus -1 for the casts. Each catch for a
 * non-interrupt exception passes it to ExchangeHost.ReportException before returning.
 */
using System;
using PyIfce = Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Text
        {
            public static class WrpCs_SimpleFo_7F690E34
            {
                /// <summary>
                /// This is an exported constructor; the returned handle is how the native side
                /// reaches the new object.
                /// </summary>
                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_simple_font_substitution__ctor_000_SimpleFontSubstitution")]
                public unsafe static System.IntPtr ctor_000_SimpleFontSubstitution(PyIfce::PyStringArg* iarg_0, PyIfce::PyStringArg* iarg_1, int iarg_2)
                {
                    try
                    {
                        // Both name arguments arrive as PyStringArg pointers and are converted to
                        // managed strings before the constructor runs.
                        var __arg0 = PyIfce::GenericMarshaler.ToString(iarg_0);
                        var __arg1 = PyIfce::GenericMarshaler.ToString(iarg_1);
                        // Convert.ToBoolean maps 0 to false and any other int to true, so 1, 2 and
                        // -1 all give true.
                        var __arg2 = System.Convert.ToBoolean(iarg_2);
                        var resObj = new global::Aspose.Pdf.Text.SimpleFontSubstitution(__arg0, __arg1, __arg2);

                        // A newly constructed object is never null, so the non-null marshaling
                        // call fits.
                        return PyIfce::GenericMarshaler.FromNotNullInstance(resObj);
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        // An IntPtr of zero is the failure value; an interrupt returns it without
                        // calling ReportException.
                        return 0;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return 0;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_simple_font_substitution_get_OriginalFontName")]
                public unsafe static System.IntPtr get_OriginalFontName(System.IntPtr self)
                {
                    try
                    {
                        // The handle is cast to SimpleFontSubstitution. A handle to another type
                        // throws InvalidCastException, which is reported, and the method returns
                        // 0.
                        var this_wrp = (global::Aspose.Pdf.Text.SimpleFontSubstitution)PyIfce::GenericMarshaler.ToObjInstance(self);

                        // The name is marshaled back through FromString, with
                        // PyExceptionOrigin.PyInterrupt passed alongside it.
                        return PyIfce::GenericMarshaler.FromString(this_wrp.OriginalFontName, PyIfce::PyExceptionOrigin.PyInterrupt);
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_simple_font_substitution_get_SubstitutionFontName")]
                public unsafe static System.IntPtr get_SubstitutionFontName(System.IntPtr self)
                {
                    try
                    {
                        // Same lookup as the OriginalFontName getter, but it reads the other name.
                        var this_wrp = (global::Aspose.Pdf.Text.SimpleFontSubstitution)PyIfce::GenericMarshaler.ToObjInstance(self);

                        return PyIfce::GenericMarshaler.FromString(this_wrp.SubstitutionFontName, PyIfce::PyExceptionOrigin.PyInterrupt);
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_simple_font_substitution_dual_castTo")]
                public unsafe static int btp_CastTo(PyIfce::VariantArg* iarg_0, System.IntPtr* oarg_1)
                {
                    try
                    {
                        var __arg0 = PyIfce::GenericMarshaler.ToDualGensInstance(iarg_0);
                        // A null input counts as success: it is passed to FromObjInstance and 1 is
                        // returned, so a null converts to this class without any type test.
                        if (__arg0 == null)
                        {
                            *oarg_1 = PyIfce::GenericMarshaler.FromObjInstance(__arg0);
                            return 1;
                        }

                        global::Aspose.Pdf.Text.SimpleFontSubstitution? resObj;
                        // The is test also accepts subclasses. A non-null object of an unrelated
                        // type returns 0 and leaves *oarg_1 unwritten.
                        if (__arg0 is global::Aspose.Pdf.Text.SimpleFontSubstitution)
                        {
                            resObj = (global::Aspose.Pdf.Text.SimpleFontSubstitution)__arg0;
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
                        // -1 separates an exception from the 0 of a mismatch.
                        return -1;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return -1;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_simple_font_substitution_castAs")]
                public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                    try
                    {
                        global::Aspose.Pdf.Text.SimpleFontSubstitution? resObj;

                        // The as operator yields null for another type, which turns a mismatch
                        // into 0 without throwing.
                        resObj = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Text.SimpleFontSubstitution;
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_simple_font_substitution_isAssignable")]
                public unsafe static int btp_IsAssignable(System.IntPtr iarg_0)
                {
                    // Returns 1 for an instance of this class or a subclass and 0 otherwise, with
                    // no out value and no try block.
                    var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                    if (__arg0 is global::Aspose.Pdf.Text.SimpleFontSubstitution)
                        return 1;
                    else
                        return 0;
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_simple_font_substitution_reinterpretObj")]
                public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                    // This casts without testing first. A wrong type throws and the method returns
                    // 0, while a null reference, if ToObjInstance yields one, passes the reference
                    // cast and is marshaled as it is.
                    try
                    {
                        *oarg_1 = PyIfce::GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Text.SimpleFontSubstitution)PyIfce::GenericMarshaler.ToObjInstance(iarg_0));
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_simple_font_substitution_typeOf")]
                public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
                {
                    // Hands back the Type of SimpleFontSubstitution; no instance is needed.
                    try
                    {
                        *oarg_0 = PyIfce::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.SimpleFontSubstitution));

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
