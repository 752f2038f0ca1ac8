/*
 * Exposes the TextReplaceOptions.Scope enum to native callers as a set of exported functions that
 * pass values as their underlying int. Each function unwraps its input with GenericMarshaler,
 * checks or casts it to Scope, and then writes the result through an out pointer or returns a new
 * handle. Inside each try block, exceptions become status codes: 1 for success, 0 for a type
 * mismatch or failure, and -1 for failure in the two cast functions only.
 */
using System;
using PyIfce = Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Text
        {
            public static class WrpCs_Scope_EFFA65A31
            {
                /// <summary>
                /// The EntryPoint string is the symbol the native side binds to, so renaming it
                /// breaks that binding, while renaming the C# method does not.
                /// </summary>
                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_scope_dual_castTo")]
                public unsafe static int btp_CastTo(PyIfce::VariantArg* iarg_0, int* oarg_1)
                {
                    try
                    {
                        var __arg0 = PyIfce::GenericMarshaler.ToDualGensInstance(iarg_0);

                        // Only an object that is a Scope passes. Anything else, including null,
                        // returns 0 without touching *oarg_1.
                        if (__arg0 is global::Aspose.Pdf.Text.TextReplaceOptions.Scope)
                        {
                            var __resObj = (global::Aspose.Pdf.Text.TextReplaceOptions.Scope)__arg0;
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
                        // -1 separates a thrown exception from the 0 of a plain mismatch; the
                        // interrupt case skips ReportException.
                        return -1;
                    }
                    catch (System.Exception __x)
                    {
                        PyIfce::ExchangeHost.ReportException(__x);
                        return -1;
                    }
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_scope_castAs")]
                public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
                {
                    try
                    {
                        // The local is assigned before use, so the nullable-to-int cast below
                        // always has a value.
                        global::Aspose.Pdf.Text.TextReplaceOptions.Scope? __resObj;

                        // This method resolves a plain handle, where CastTo takes a VariantArg.
                        var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                        if (__arg0 is global::Aspose.Pdf.Text.TextReplaceOptions.Scope)
                        {
                            __resObj = (global::Aspose.Pdf.Text.TextReplaceOptions.Scope)__arg0;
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_scope_isAssignable")]
                public unsafe static int btp_IsAssignable(System.IntPtr iarg_0)
                {
                    // A plain type test that returns 1 or 0, with no out value and no try block.
                    var __arg0 = PyIfce::GenericMarshaler.ToNotNullInstance(iarg_0);

                    if (__arg0 is global::Aspose.Pdf.Text.TextReplaceOptions.Scope)
                        return 1;
                    else
                        return 0;
                }

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_scope_reinterpretObj")]
                public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
                {
                    // A failed cast, or unboxing a null, throws; the exception is caught below and
                    // the method returns 0. Here 0 means an error, unlike CastTo where it means a
                    // mismatch.
                    try
                    {
                        *oarg_1 = (int)((global::Aspose.Pdf.Text.TextReplaceOptions.Scope)PyIfce::GenericMarshaler.ToObjInstance(iarg_0));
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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_scope_widcv")]
                public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
                {
                    try
                    {
                        // Casting an int to Scope never throws, so any int, named member or not,
                        // is boxed and returned as a handle.
                        var __je_self =
                        (global::Aspose.Pdf.Text.TextReplaceOptions.Scope)self;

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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_scope_typeOf")]
                public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
                {
                    // Returns the Type of Scope, independent of any value.
                    try
                    {
                        *oarg_0 = PyIfce::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.TextReplaceOptions.Scope));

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

                [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IPy_aspose_pdf_text_scope_getType")]
                public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
                {
                    try
                    {
                        // Boxing to object keeps the enum type, so GetType reports Scope for every
                        // input int.
                        var __je_self =
                        (global::Aspose.Pdf.Text.TextReplaceOptions.Scope)self;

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
