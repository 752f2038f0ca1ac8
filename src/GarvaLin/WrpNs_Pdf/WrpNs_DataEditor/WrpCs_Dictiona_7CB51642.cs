/*
 * Exposes DictionaryEditor to foreign callers through static entry points on opaque handles. These
 * cover constructors over a page, a document or a resource set, key lookup and editing, the key,
 * value and count views, and the btp cast and type helpers. Each call turns self into the managed
 * editor through GenericMarshaler.ToObjInstance and a cast, so a handle of another type ends in an
 * InvalidCastException. Interrupt exceptions return a sentinel quietly, and other exceptions go to
 * ExchangeHost.ReportException first. Entries that write into a VariantArg leave it unchanged on
 * failure.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
    using global::Aspose.Pdf;
    using global::Aspose.Pdf.DataEditor;
    using global::System;

    public static class WrpCs_Dictiona_7CB51642
    {
        /// <summary>
        /// The three constructors differ only in the cast applied to the handle: Page here,
        /// Document and Resources below. A handle of the wrong kind throws InvalidCastException,
        /// which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_DictionaryEditor(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new global::Aspose.Pdf.DataEditor.DictionaryEditor
                     ((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same steps, but the handle must be a Document.
        /// </summary>
        public static IntPtr ctor_001_DictionaryEditor(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new global::Aspose.Pdf.DataEditor.DictionaryEditor
                     ((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same steps again, for a Resources handle.
        /// </summary>
        public static IntPtr ctor_002_DictionaryEditor(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new global::Aspose.Pdf.DataEditor.DictionaryEditor
                     ((global::Aspose.Pdf.Resources)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The key arrives as a PyStringArg read by GenericMarshaler.ToString; the result is 1 when
        /// the key is present, and 0 when it is absent or on failure.
        /// </summary>
        public static unsafe int call_000_ContainsKey(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32
                    (((DictionaryEditor)GenericMarshaler.ToObjInstance(self)).ContainsKey
                     (GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the bool from Remove as 1 or 0; a failure also gives 0.
        /// </summary>
        public static unsafe int call_000_Remove(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32
                    (((DictionaryEditor)GenericMarshaler.ToObjInstance(self)).Remove
                     (GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// On a hit, writes the found value into oarg_1 through FromTwinOrgnInstance and returns 1.
        /// On a miss, it still writes whatever TryGetValue left in the out variable and returns 0.
        /// </summary>
        public static unsafe int call_000_TryGetValue
            (IntPtr self, PyStringArg* iarg_0, VariantArg* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.DataEditor.ICosPdfPrimitive vbTemp0;
                // The bool is kept in retval_ so the out value is marshaled before the status is
                // turned into 1 or 0.
                bool retval_ = ((DictionaryEditor)GenericMarshaler.ToObjInstance(self)).TryGetValue
                    (GenericMarshaler.ToString(iarg_0),
                     out vbTemp0);
                *oarg_1 = GenericMarshaler.FromTwinOrgnInstance(vbTemp0);
                return Convert.ToInt32(retval_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value arrives as a variant, and ToTwinOrgnInstance turns it into an
        /// ICosPdfPrimitive. Its type argument is RwpCs_ICosPdfP_206FD624, the same class whose
        /// factory btp_GetTpExtraBind in the ICosPdfPrimitive wrapper hands out.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((DictionaryEditor)GenericMarshaler.ToObjInstance(self)).Add
                    (GenericMarshaler.ToString(iarg_0),
                     GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.DataEditor.ICosPdfPrimitive, RwpCs_ICosPdfP_206FD624>(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A failure is reported, but because the entry is void the caller gets no status back.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                ((DictionaryEditor)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes AllKeys into rbpval as a variant through FromTwinOrgnInstance; if anything throws
        /// first, rbpval keeps its prior contents.
        /// </summary>
        public static unsafe void get_AllKeys(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                global::Aspose.Pdf.DataEditor.DictionaryEditor vbTemp0;
                // The cast runs before the property read, so a wrong handle fails here and rbpval
                // is never written.
                vbTemp0 = (DictionaryEditor)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(vbTemp0.AllKeys);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same steps as get_AllKeys, reading Keys.
        /// </summary>
        public static unsafe void get_Keys(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                global::Aspose.Pdf.DataEditor.DictionaryEditor vbTemp0;
                vbTemp0 = (DictionaryEditor)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(vbTemp0.Keys);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same steps as get_AllKeys, reading Values.
        /// </summary>
        public static unsafe void get_Values(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                global::Aspose.Pdf.DataEditor.DictionaryEditor vbTemp0;
                vbTemp0 = (DictionaryEditor)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(vbTemp0.Values);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A failure returns 0, the same value as an empty editor.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                return ((DictionaryEditor)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when IsReadOnly is true and 0 otherwise, including on failure.
        /// </summary>
        public static int get_IsReadOnly(IntPtr self)
        {
            try
            {
                return Convert.ToInt32
                    (((DictionaryEditor)GenericMarshaler.ToObjInstance(self)).IsReadOnly);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a DictionaryEditor and writes its handle to oarg_1.
        /// Another type returns 0 with oarg_1 untouched, and an error returns -1, so the two
        /// outcomes stay apart.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object vbTemp0;
                vbTemp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // null converts to any reference type, so it counts as success and a handle for
                // null is written.
                if (vbTemp0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vbTemp0);
                    return 1;
                }

                global::Aspose.Pdf.DataEditor.DictionaryEditor vbTemp1;
                vbTemp1 = vbTemp0 as global::Aspose.Pdf.DataEditor.DictionaryEditor;
                if (vbTemp1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vbTemp1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and tests it with as: a match returns 1 and a
        /// handle, anything else returns 0, and an error returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.DataEditor.DictionaryEditor vbTemp0;
                vbTemp0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.DataEditor.DictionaryEditor;
                if (vbTemp0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vbTemp0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Sits outside any try block, so an exception from ToNotNullInstance leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.DataEditor.DictionaryEditor)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a plain cast rather than an as test, so an object of another type throws, is
        /// reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                    ((global::Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(DictionaryEditor); it returns 0 only if marshaling that handle
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DataEditor.DictionaryEditor));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
