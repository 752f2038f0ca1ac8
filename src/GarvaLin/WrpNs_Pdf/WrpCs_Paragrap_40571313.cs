/*
 * Lets a foreign caller build, query and edit a Paragraphs collection of BaseParagraph items,
 * including sequence-style indexed access and the usual interop casts. Each method resolves self
 * back to the collection with GenericMarshaler.ToObjInstance, forwards to the managed member, and
 * marshals any result out as a handle. Every method except btp_IsAssignable traps its own
 * exceptions: PyInterruptContextException is swallowed silently and the rest go to
 * ExchangeHost.ReportException, then a default or status code is returned. The indexer pair uses
 * its own status codes, so the caller can tell an out-of-range index apart from other failures.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Paragrap_40571313
    {
        public static nint ctor_000_Paragraphs() {
            try {
                var obj = new Aspose.Pdf.Paragraphs();
                // The constructor result cannot be null, so FromNotNullInstance is used. If
                // construction throws, the exception is reported and a zero handle comes back.
                return GenericMarshaler.FromNotNullInstance(obj);
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void call_000_Add(nint self, nint iarg_0) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                // The argument handle must resolve to a BaseParagraph. The cast runs before Add,
                // so any other object throws InvalidCastException, which is reported, and the
                // collection is left unchanged.
                obj.Add((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint call_000_GetRange(nint self, int iarg_0, int iarg_1) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                // Start and count reach Paragraphs.GetRange unchanged, so its own bounds rules
                // decide what is valid. A thrown exception yields a zero handle after being
                // reported.
                object rslt = obj.GetRange(iarg_0, iarg_1);
                return GenericMarshaler.FromObjInstance(rslt);
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void call_000_RemoveRange(nint self, int iarg_0, int iarg_1) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                // The two ints pass through without checks, and because the method returns
                // nothing, a failure shows only through the reported exception.
                obj.RemoveRange(iarg_0, iarg_1);
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void call_000_Remove(nint self, nint iarg_0) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                // As in Add, the paragraph cast happens first, so a handle of the wrong type fails
                // before Remove runs.
                obj.Remove((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void call_000_Insert(nint self, int iarg_0, nint iarg_1) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                // The position is forwarded as given, and the paragraph cast runs before Insert,
                // so a wrong-typed handle fails without touching the collection.
                obj.Insert(iarg_0, (Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void call_000_Clear(nint self) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                obj.Clear();
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void call_000_InsertRange(nint self, int iarg_0, VariantArg* iarg_1) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                // ToTwinOrgnInstance turns the variant argument into an
                // IEnumerable<BaseParagraph>, with WrpEnumerable_F4ED4ECD as its second type
                // argument, before the insert at iarg_0.
                obj.InsertRange(iarg_0, GenericMarshaler.ToTwinOrgnInstance<IEnumerable<global::Aspose.Pdf.BaseParagraph>, global::Aspose.WrpGen.Generic.WrpEnumerable_F4ED4ECD>(iarg_1));
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint call_000_Clone(nint self) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                // Clone is typed as returning object, so its result goes through
                // VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt instead of
                // FromObjInstance like the other results here.
                object rslt = obj.Clone();
                return VariantMarshaler.FromVariant(rslt, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static int get_Count(nint self) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                return obj.Count;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns 0 when the item handle was written to oarg_0, 2 when the indexer threw
        /// ArgumentOutOfRangeException, and 3 for any other failure. Only the general-exception
        /// case is reported; an out-of-range index is left for the caller to turn into its own
        /// error.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                object rslt = obj[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(rslt);
                // Success is 0 here, not 1 as in the btp_Cast methods, so the two families need
                // different result checks.
                return 0;
            } catch (ArgumentOutOfRangeException) { return 2;
            } catch (PyInterruptContextException) { return 3;
            } catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        public static int btp_SqSetItem(nint self, int index, nint iarg_0) {
            try {
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(self);
                // A handle that is not a BaseParagraph fails this cast with InvalidCastException
                // and returns 3. An out-of-range index from the indexer returns 2, as in
                // btp_SqGetItem.
                obj[index] = (Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (ArgumentOutOfRangeException) { return 2;
            } catch (PyInterruptContextException) { return 3;
            } catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Returns 1 when oarg_1 holds the handle, 0 when the source is neither null nor a
        /// Paragraphs, and -1 when an exception was trapped.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a valid Paragraphs value and marshaled with FromObjInstance,
                // so a null source succeeds.
                if (src is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                } else if (src is Aspose.Pdf.Paragraphs obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                } else {
                    return default;
                }
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no null branch; the value comes through ToNotNullInstance, and a non-matching
        /// object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Paragraphs obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                } else {
                    return default;
                }
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var item = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(item is Aspose.Pdf.Paragraphs)) {
                return default;
            } else {
                return 1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // The cast is unconditional, so a mismatched type is reported and returns 0 rather
                // than the -1 used by the Cast methods.
                Aspose.Pdf.Paragraphs obj = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                Type typ = typeof(Aspose.Pdf.Paragraphs);
                *oarg_0 = GenericMarshaler.FromObjInstance(typ);
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
    }
}
