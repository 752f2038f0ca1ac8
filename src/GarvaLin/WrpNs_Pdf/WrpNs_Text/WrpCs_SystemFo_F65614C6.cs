/*
 * Exports native entry points for the Aspose.Pdf SystemFontSource class. A parameterless
 * constructor returns a GenericMarshaler handle, and the casts, type test and type lookup work on
 * such handles. The constructor and the cast functions are how native code obtains and checks
 * handles to this type. Functions that return a status use 1 for success and 0 for failure or
 * mismatch, plus -1 for exceptions in the two casts. Each catch for a non-interrupt exception
 * passes it to ExchangeHost.ReportException.
 */
using System;
using PyIfce = Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Text
        {
            public static class WrpCs_SystemFo_F65614C6
            {
                /// <summary>
                /// Takes no arguments. The only failure path is an exception from the constructor
                /// or the marshaler, which yields an IntPtr of zero.
                /// </summary>
                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_font_source__ctor_000_SystemFontSource")]
                public unsafe static System.IntPtr ctor_000_SystemFontSource()
                {
                    try
                    {
                        var resObj = new global::Aspose.Pdf.Text.SystemFontSource();

                        // FromNotNullInstance fits because a new object is never null.
                        return PyIfce::GenericMarshaler.FromNotNullInstance(resObj);
                    }
                    catch (PyIfce::PyInterruptContextException)
                    {
                        // An interrupt returns zero without reporting; other exceptions are
                        // reported first.
                        return 0;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return 0;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_font_source_dual_castTo")]
                public unsafe static int btp_CastTo(PyIfce::VariantArg* iarg_0, System.IntPtr* oarg_1)
                {
                    try
                    {
                        var __arg0 = PyIfce::GenericMarshaler.ToDualGensInstance(iarg_0);
                        // Null is accepted, returned as a handle, and given status 1 before any
                        // type test.
                        if (__arg0 == null)
                        {
                            *oarg_1 = PyIfce::GenericMarshaler.FromObjInstance(__arg0);
                            return 1;
                        }

                        global::Aspose.Pdf.Text.SystemFontSource? resObj;
                        // SystemFontSource and its subclasses match. Any other object returns 0
                        // and leaves *oarg_1 unwritten.
                        if (__arg0 is global::Aspose.Pdf.Text.SystemFontSource)
                        {
                            resObj = (global::Aspose.Pdf.Text.SystemFontSource)__arg0;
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
                        // -1 signals an exception, so callers can separate it from a mismatch.
                        return -1;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return -1;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_font_source_castAs")]
                public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                    try
                    {
                        global::Aspose.Pdf.Text.SystemFontSource? resObj;

                        // The as operator turns a mismatch into null rather than an exception.
                        resObj = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Text.SystemFontSource;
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_font_source_isAssignable")]
                public unsafe static int btp_IsAssignable(System.IntPtr iarg_0)
                {
                    // Returns just 1 or 0 from an is test, with no try block and no out slot.
                    var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                    if (__arg0 is global::Aspose.Pdf.Text.SystemFontSource)
                        return 1;
                    else
                        return 0;
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_font_source_reinterpretObj")]
                public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                    // Casts without a prior test; an object of another type throws, the exception
                    // is reported, and the method returns 0.
                    try
                    {
                        *oarg_1 = PyIfce::GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Text.SystemFontSource)PyIfce::GenericMarshaler.ToObjInstance(iarg_0));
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_system_font_source_typeOf")]
                public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
                {
                    // Writes a handle to the Type of SystemFontSource; no instance is read.
                    try
                    {
                        *oarg_0 = PyIfce::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.SystemFontSource));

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
