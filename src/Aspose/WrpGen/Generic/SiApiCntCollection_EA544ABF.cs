/*
 * Wraps an ICollection<CharInfo> held by a GCHandle so native code can use it as a mutable
 * sequence: size, membership, occurrence count, add, remove, clear, and in-place concat and
 * repeat. Every method looks up the collection through the handle pointer it is given, so the
 * handle must still be allocated. Elements come in as IntPtr values converted by
 * GenericMarshaler.ToObjInstance and cast to CharInfo. Exceptions never escape: int results report
 * -1, void calls return. Only non-interrupt exceptions reach ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_EA544ABF {

        /// <summary>
        /// Returns the number of CharInfo items, or -1 on failure, which no real count can equal.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                return ((System.Collections.Generic.ICollection<Aspose.Pdf.Text.CharInfo>)GCHandle.FromIntPtr(listPtr).Target).Count;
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
        /// Appends one converted CharInfo. Conversion and cast errors are caught and reported, not
        /// returned.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.Text.CharInfo>)GCHandle.FromIntPtr(listPtr).Target;
                var iarg_0_inst = (Aspose.Pdf.Text.CharInfo)GenericMarshaler.ToObjInstance(iarg_0);
                self_inst.Add(iarg_0_inst);
            }
            catch (PyInterruptContextException iex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a removal, 0 for no match, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.Text.CharInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // Counting before and after decides the result. For example, 2 then 1 gives 1,
                // while 2 then 2 gives 0.
                var items_size = self_inst.Count;
                var iarg_0_inst = (Aspose.Pdf.Text.CharInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.Text.CharInfo>)GCHandle.FromIntPtr(listPtr).Target;
                self_inst.Clear();
            }
            catch (PyInterruptContextException iex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Python-style in-place repeat. Zero or a negative value clears the collection, and [c, d]
        /// with value 2 becomes [c, d, c, d].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.Text.CharInfo> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Counts only the extra copies, since the existing items form the first one.
            value--;
            // Copies the items out first because the collection gains items during the loop and
            // offers no indexer.
            var items = new Aspose.Pdf.Text.CharInfo[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < items.Length; j++) {
                    list.Add(items[j]);
                }
            }
        }

        /// <summary>
        /// In-place concatenation. Returns 1 on success, 0 for an unsupported source, and -1 if
        /// anything throws, in which case the items added before the throw remain.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            try {
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.Text.CharInfo>)GCHandle.FromIntPtr(listPtr).Target;
                object other = null;
                // A Kind other than 0 marks an ISiApiStruct wrapper, and its Target is the actual
                // source.
                switch ((*srcPtr).Kind) {
                    case 0: other = GenericMarshaler.ToNotNullInstance((*srcPtr).Value); break;
                    default: other = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target; break;
                }

                // Self-concatenation doubles the collection through InplaceRepeat's snapshot, so
                // the collection is never enumerated while it is being added to.
                if ((self_inst) == other) {
                    InplaceRepeat(self_inst, 2);
                    return 1;
                }
                else if (other is System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.CharInfo>) {
                    var enumer = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.CharInfo>)other).GetEnumerator();
                    if (enumer == null) return 0;
                    using (enumer) {
                        while (enumer.MoveNext()) {
                            self_inst.Add(enumer.Current);
                        }
                        return 1;
                    }
                }
                else if (other is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.CharInfo>) {
                    // The caller's enumerator is consumed from its current position and disposed
                    // afterwards.
                    var enumer = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.CharInfo>)other;
                    using (enumer) {
                        while (enumer.MoveNext()) {
                            self_inst.Add(enumer.Current);
                        }
                        return 1;
                    }
                }
                // Sources that match neither interface leave the collection untouched.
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
        /// Exposes InplaceRepeat directly. There is no status result, so errors appear only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                InplaceRepeat((ICollection<Aspose.Pdf.Text.CharInfo>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException iex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Presence is decided by the collection's Contains, not by the comparer CountOf uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.Pdf.Text.CharInfo>)hand.Target;
                var iarg_0_inst = (Aspose.Pdf.Text.CharInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Walks every element and counts those equal to the argument under
        /// EqualityComparer&lt;CharInfo&gt;.Default. Returns 0 for no matches.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var self_inst = (System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.CharInfo>)GCHandle.FromIntPtr(listPtr).Target;
                var iarg_0_inst = (Aspose.Pdf.Text.CharInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int res = 0;
                foreach (var item in self_inst) {
                    if (EqualityComparer<Aspose.Pdf.Text.CharInfo>.Default.Equals(item, iarg_0_inst)) res++;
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
    }


}
