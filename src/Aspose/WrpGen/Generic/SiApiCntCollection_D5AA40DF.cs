/*
 * Lets native callers treat an ICollection<ICosPdfPrimitive>, reached through a GCHandle pointer,
 * as a sequence supporting length, membership, counting, add, remove, clear, and in-place concat
 * and repeat, plus type checks and casts. Each entry point recovers the collection from the handle
 * on every call, so the handle must remain allocated while callers use it. Element arguments
 * arrive as VariantArg pointers and are converted to ICosPdfPrimitive by ToTwinOrgnInstance.
 * Public methods other than btp_IsAssignable catch every exception: int results signal failure
 * with -1 (0 for btp_TypeOf), and void calls simply return. Ordinary exceptions go to
 * ExchangeHost.ReportException first; PyInterruptContextException is not reported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_D5AA40DF {

        /// <summary>
        /// A real Count is never negative, so a -1 result cannot be mistaken for a size.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                return ((System.Collections.Generic.ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(listPtr).Target).Count;
            }
            catch (PyInterruptContextException iex) {
                // An interrupt yields the same -1 as a failure but skips
                // ExchangeHost.ReportException, which the next handler calls for every other
                // exception.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed conversion or Add is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void Add(IntPtr listPtr, VariantArg* iarg_0) {
            try {
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(listPtr).Target;
                var iarg_0_inst = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, GarvaLin.WrpNs_Pdf.WrpNs_DataEditor.RwpCs_ICosPdfP_206FD624>(iarg_0);
                self_inst.Add(iarg_0_inst);
            }
            catch (PyInterruptContextException iex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if nothing matched, and -1 on failure.
        /// </summary>
        public unsafe static int Remove(IntPtr listPtr, VariantArg* iarg_0) {
            try {
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(listPtr).Target;
                // The count is read before removing, and success comes from comparing counts
                // rather than from Remove's own result. For example, 3 before and 2 after gives 1,
                // while 3 and 3 gives 0.
                var items_size = self_inst.Count;
                var iarg_0_inst = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, GarvaLin.WrpNs_Pdf.WrpNs_DataEditor.RwpCs_ICosPdfP_206FD624>(iarg_0);
                self_inst.Remove(iarg_0_inst);
                return ((self_inst.Count < items_size) ? 1 : 0);
            }
            catch (PyInterruptContextException iex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(listPtr).Target;
                self_inst.Clear();
            }
            catch (PyInterruptContextException iex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Performs Python-style list *= value. A value of zero or less empties the collection. For
        /// example, [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // The original items already make up one copy, so only value - 1 more copies are
            // appended: 3 becomes 2 passes.
            value--;
            // ICollection has no indexer, so CopyTo takes a snapshot of the elements. Reading from
            // this fixed array keeps each pass bounded by the original length while the collection
            // grows.
            var items = new Aspose.Pdf.DataEditor.ICosPdfPrimitive[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < items.Length; j++) {
                    list.Add(items[j]);
                }
            }
        }

        /// <summary>
        /// Implements +=. Returns 1 when the source was appended, 0 when it is neither an
        /// enumerable nor an enumerator of ICosPdfPrimitive, and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            try {
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(listPtr).Target;
                object other = null;
                // Kind 0 carries the object itself. Any other kind carries an ISiApiStruct
                // wrapper, whose Target is the object to append.
                switch ((*srcPtr).Kind) {
                    case 0: other = GenericMarshaler.ToNotNullInstance((*srcPtr).Value); break;
                    default: other = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target; break;
                }

                // This is a reference comparison between an interface and an object. Adding a
                // collection to itself goes through InplaceRepeat's snapshot instead of
                // enumerating while adding, which List<T> rejects with InvalidOperationException.
                // For example, [a, b] becomes [a, b, a, b].
                if ((self_inst) == other) {
                    InplaceRepeat(self_inst, 2);
                    return 1;
                }
                else if (other is System.Collections.Generic.IEnumerable<Aspose.Pdf.DataEditor.ICosPdfPrimitive>) {
                    var enumer = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)other).GetEnumerator();
                    // A null enumerator adds nothing and reports 0.
                    if (enumer == null) return 0;
                    using (enumer) {
                        while (enumer.MoveNext()) {
                            // Items are added one at a time. If an Add throws partway through, the
                            // items already added stay in the collection and the call returns -1.
                            self_inst.Add(enumer.Current);
                        }
                        return 1;
                    }
                }
                else if (other is System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>) {
                    // The enumerator is read from its current position and disposed by the using
                    // block, so the caller cannot reuse it afterwards.
                    var enumer = (System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)other;
                    using (enumer) {
                        while (enumer.MoveNext()) {
                            self_inst.Add(enumer.Current);
                        }
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException iex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the collection behind the handle. It returns no status, so only
        /// ExchangeHost.ReportException shows a failure.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                InplaceRepeat((ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException iex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Membership uses the collection's own Contains, so matching follows that collection's
        /// rules rather than the EqualityComparer used by CountOf.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, VariantArg* iarg_0) {
            try {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)hand.Target;
                var iarg_0_inst = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, GarvaLin.WrpNs_Pdf.WrpNs_DataEditor.RwpCs_ICosPdfP_206FD624>(iarg_0);
                return ((self.Contains(iarg_0_inst)) ? 1 : 0);
            }
            catch (PyInterruptContextException iex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Needs only IEnumerable, not ICollection. It counts every element equal under
        /// EqualityComparer.Default, so Equals overrides apply and a null argument matches null
        /// elements. It returns 0 when nothing matches.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, VariantArg* iarg_0) {
            try {
                var self_inst = (System.Collections.Generic.IEnumerable<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(listPtr).Target;
                var iarg_0_inst = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, GarvaLin.WrpNs_Pdf.WrpNs_DataEditor.RwpCs_ICosPdfP_206FD624>(iarg_0);
                int res = 0;
                foreach (var item in self_inst) {
                    if (EqualityComparer<Aspose.Pdf.DataEditor.ICosPdfPrimitive>.Default.Equals(item, iarg_0_inst)) res++;
                }
                return res;
            }
            catch (PyInterruptContextException iex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null argument counts as a successful cast: the wrapped null is written out and 1 is
        /// returned. A non-matching object returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var arg_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_inst == null) {
                    (* oarg_1) = GenericMarshaler.FromObjInstance(arg_inst);
                    return 1;
                }
                else 
                if (arg_inst is ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(arg_inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException iex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null-success branch. The argument goes through
        /// ToDualGensNotNullInstance, and only an ICollection&lt;ICosPdfPrimitive&gt; produces
        /// output and 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var arg_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (arg_inst is ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(arg_inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException iex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and writes no output.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the Type object for ICollection&lt;ICosPdfPrimitive&gt;. Failure here returns 0,
        /// not the -1 used by the other methods.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr*oarg_0) {
            try {
                (* oarg_0) = GenericMarshaler.FromObjInstance(typeof(ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>));
                return 1;
            }
            catch (PyInterruptContextException iex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


    }


}
