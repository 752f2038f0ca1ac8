/*
 * Gives callers outside .NET access to PdfFileEditor.PageBreak objects through marshaled handles.
 * It provides one constructor that returns a handle, getter and setter pairs for PageNumber and
 * Position, and cast, type-test and type-lookup entry points. Each accessor turns the handle back
 * into an object with ToObjInstance and casts it, so the handle must already refer to a PageBreak.
 * Apart from btp_IsAssignable, failures do not escape as exceptions; they become zero, a zero
 * pointer or a status code. Every exception other than the interrupt one is passed to
 * ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Facades
        {
            public static class WrpCs_PageBrea_E772E591
            {
                /// <summary>
                /// Builds a PageBreak from a page number and a position and returns a handle made
                /// by FromNotNullInstance. On any exception the return is a zero pointer, which is
                /// the caller's only sign of failure besides the reported exception.
                /// </summary>
                public static System.IntPtr ctor_000_PageBreak(int arg_0, double arg_1)
                {
                    try
                    {
                        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileEditor.PageBreak(arg_0, arg_1));
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return (System.IntPtr)0;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return (System.IntPtr)0;
                    }
                }
                /// <summary>
                /// Returns 0 after a failed unwrap or cast, so a stored page number of 0 and a
                /// failure look the same to the caller.
                /// </summary>
                public static int get_PageNumber(System.IntPtr arg_self)
                {
                    try
                    {
                        return
                        ((Aspose.Pdf.Facades.PdfFileEditor.PageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageNumber
                        ;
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
                /// Because the method is void, it cannot signal failure through its return. A
                /// handle to the wrong type shows up only as a reported exception, and an interrupt
                /// exception reports nothing.
                /// </summary>
                public static void set_PageNumber(System.IntPtr arg_self, int arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Facades.PdfFileEditor.PageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageNumber = (arg_0);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    }
                }
                /// <summary>
                /// As with the page number getter, a failure yields 0.0, which cannot be told apart
                /// from a real position of 0.0.
                /// </summary>
                public static double get_Position(System.IntPtr arg_self)
                {
                    try
                    {
                        return
                        ((Aspose.Pdf.Facades.PdfFileEditor.PageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position
                        ;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0.0;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0.0;
                    }
                }
                /// <summary>
                /// Follows the same rules as set_PageNumber: an interrupt is silent and other
                /// failures are only reported. No range check is made here before the value is
                /// assigned.
                /// </summary>
                public static void set_Position(System.IntPtr arg_self, double arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Facades.PdfFileEditor.PageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = (arg_0);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    }
                }
                /// <summary>
                /// Unlike the enum wrapper, a null variant counts as a successful cast here: it is
                /// marshaled as-is and 1 is returned, because a PageBreak reference can be null. A
                /// non-null object of another type gives 0, and an exception gives -1.
                /// </summary>
                public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        object o;
                        Aspose.Pdf.Facades.PdfFileEditor.PageBreak instance;
                        o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        if (o == null)
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                            return 1;
                        }
                        // For any other type the as-cast yields null, so this test fails and
                        // control falls through to return 0.
                        if ((instance = o as Aspose.Pdf.Facades.PdfFileEditor.PageBreak) != null)
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(instance)).ToPointer();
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
                /// Takes a handle rather than a variant and unwraps it with ToNotNullInstance, so
                /// there is no null branch. The result codes match btp_CastTo.
                /// </summary>
                public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        Aspose.Pdf.Facades.PdfFileEditor.PageBreak instance;
                        object obj;
                        obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if ((instance = obj as Aspose.Pdf.Facades.PdfFileEditor.PageBreak) != null)
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(instance)).ToPointer();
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
                /// Returns 1 for a PageBreak or any subclass, because the is test accepts derived
                /// types. It has no try block, so exceptions raised while unwrapping the handle
                /// reach the caller.
                /// </summary>
                public static int btp_IsAssignable(System.IntPtr arg_0)
                {
                    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfFileEditor.PageBreak))
                    {
                        return 0;
                    }
                    return 1;
                }
                /// <summary>
                /// Casts directly and remarshals the object as a new handle. Unlike btp_CastAs, it
                /// does not check the type first: a handle to another type throws
                /// InvalidCastException, which is reported and returned as 0.
                /// </summary>
                public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfFileEditor.PageBreak)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                /// Needs no instance; it returns a handle to the Type object for PageBreak. On
                /// failure it returns 0 and writes nothing to argOut_0.
                /// </summary>
                public unsafe static int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfFileEditor.PageBreak)).ToPointer();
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
