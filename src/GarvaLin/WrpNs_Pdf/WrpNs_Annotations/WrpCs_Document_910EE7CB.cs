/*
 * Exposes DocumentActionCollection to a caller that passes only IntPtr handles, ints and raw
 * out-pointers. Each entry point turns its handle into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to the expected type, does one operation, and returns
 * the result as a new handle through FromObjInstance or FromNotNullInstance. The constructor needs
 * a Document handle; the five get/set pairs then read or replace the PdfAction held for the
 * saving, closing and printing events. Except in btp_IsAssignable, no exception leaves a method:
 * PyInterruptContextException is dropped silently, any other goes to ExchangeHost.ReportException,
 * and a neutral value is returned instead.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public static class WrpCs_Document_910EE7CB
    {
        /// <summary>
        /// Builds a new collection for the Document behind arg_0. If that handle holds some other
        /// type, the explicit cast throws InvalidCastException, which is reported and turned into
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_000_DocumentActionCollection(global::System.IntPtr arg_0)
        {
            try
            {
                // A new expression never yields null, and the result goes through
                // FromNotNullInstance rather than the FromObjInstance that the getters use.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.DocumentActionCollection((global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value of every handle-returning method in this class.
                // For this exception nothing is reported, so the caller receives only the zero.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception, such as a failed cast, is reported before the zero is
                // returned, and that report is the only record of what went wrong.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the BeforeSaving action of the collection behind arg_self and returns it as a
        /// handle through FromObjInstance. If arg_self holds a different type, the call fails at
        /// the cast and yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_BeforeSaving(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeforeSaving);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces the BeforeSaving action. Both handles are cast before the assignment runs, so
        /// if arg_0 is not a PdfAction the cast throws first and the property keeps its old value.
        /// </summary>
        public static void set_BeforeSaving(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeforeSaving = (global::Aspose.Pdf.Annotations.PdfAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // The method is void, so this report is the caller's only sign that the set did
                // not happen.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same steps as get_BeforeSaving, but it reads the BeforeClosing action.
        /// </summary>
        public static global::System.IntPtr get_BeforeClosing(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeforeClosing);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns BeforeClosing from the PdfAction behind arg_0. As in set_BeforeSaving, a failed
        /// cast leaves the previous action in place and reports the exception.
        /// </summary>
        public static void set_BeforeClosing(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeforeClosing = (global::Aspose.Pdf.Annotations.PdfAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the AfterSaving action as a handle, or IntPtr.Zero after a failed cast or read.
        /// </summary>
        public static global::System.IntPtr get_AfterSaving(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterSaving);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets AfterSaving. Failure is visible only through the reported exception, because
        /// nothing is returned.
        /// </summary>
        public static void set_AfterSaving(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterSaving = (global::Aspose.Pdf.Annotations.PdfAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the BeforePrinting action as a handle, with the same failure behaviour as the
        /// other getters.
        /// </summary>
        public static global::System.IntPtr get_BeforePrinting(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeforePrinting);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets BeforePrinting. Both casts must succeed before the property changes.
        /// </summary>
        public static void set_BeforePrinting(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeforePrinting = (global::Aspose.Pdf.Annotations.PdfAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the AfterPrinting action as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr get_AfterPrinting(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterPrinting);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets AfterPrinting. A wrong-type argument leaves the old value and is only reported.
        /// </summary>
        public static void set_AfterPrinting(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterPrinting = (global::Aspose.Pdf.Annotations.PdfAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tests whether the variant in arg_0 can serve as a DocumentActionCollection and, if so,
        /// writes its handle to *argOut_1. The result code is 1 when a handle was written, 0 when
        /// the value is another type and nothing was written, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a match: the handle made from null is written and 1 is
                // returned, so null is accepted wherever this type is expected.
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as operator gives null for any other type instead of throwing, so a mismatch
                // reaches the return 0 below rather than the catch blocks.
                var retIf0 = value as global::Aspose.Pdf.Annotations.DocumentActionCollection;
                if (retIf0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retIf0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps an exception apart from a plain mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but it starts from a handle read with ToNotNullInstance and has
        /// no null branch. Only a DocumentActionCollection or a subclass returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                var retIf0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.DocumentActionCollection;
                if (retIf0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retIf0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind arg_0 is a DocumentActionCollection or derives from it,
        /// and 0 otherwise. There is no try block here, so an exception from ToNotNullInstance is
        /// not caught by this method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.DocumentActionCollection ? 1 : 0;
        }
        /// <summary>
        /// Uses an explicit cast instead of as, so a wrong type throws InvalidCastException and the
        /// method returns 0 after reporting it. Here 0 means failure, not mismatch. If
        /// ToObjInstance yields null, the cast passes null through and 1 is still returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.DocumentActionCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for DocumentActionCollection, which needs no
        /// instance. Returns 1, or 0 after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.DocumentActionCollection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
