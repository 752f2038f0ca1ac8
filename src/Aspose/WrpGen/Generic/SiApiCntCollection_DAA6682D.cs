/*
 * Exposes an ICollection<Annotation> behind a GCHandle pointer to native callers as a sequence:
 * size, membership, counting, add, remove, clear, and in-place concat and repeat. The handle is
 * resolved again on each call, so it must stay valid for as long as callers hold it. Element
 * arguments are plain IntPtr values converted with GenericMarshaler.ToObjInstance and cast to
 * Annotation. Failures never propagate: int results become -1, and void calls return quietly. Only
 * exceptions other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_DAA6682D {

        /// <summary>
        /// Returns the annotation count. The -1 failure value can never be a real count.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                return ((System.Collections.Generic.ICollection<Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target).Count;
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
        /// The cast to Annotation lets a null element through, while an object of another type
        /// throws InvalidCastException, which is reported and swallowed.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                var iarg_0_inst = (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
                self_inst.Add(iarg_0_inst);
            }
            catch (PyInterruptContextException iex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the element was removed, 0 when it was not found, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                // Success is judged by whether Count dropped, not by Remove's return value. For
                // example, 5 then 4 gives 1.
                var items_size = self_inst.Count;
                var iarg_0_inst = (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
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
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                self_inst.Clear();
            }
            catch (PyInterruptContextException iex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents in place, Python-style. A value of zero or less clears them, and
        /// [x] with value 4 becomes [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.Annotations.Annotation> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // One copy is already present, so the loop appends value - 1 copies.
            value--;
            // The snapshot keeps the appended range fixed even though the collection grows inside
            // the loop.
            var items = new Aspose.Pdf.Annotations.Annotation[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < items.Length; j++) {
                    list.Add(items[j]);
                }
            }
        }

        /// <summary>
        /// Appends a source to the collection in place. Returns 1 if the source was consumed, 0 if
        /// it is not an Annotation enumerable or enumerator, and -1 if conversion or an Add throws.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            try {
                var self_inst = (System.Collections.Generic.ICollection<Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                object other = null;
                // Kind 0 means the value is the object itself. Otherwise the value is an
                // ISiApiStruct whose Target is unwrapped.
                switch ((*srcPtr).Kind) {
                    case 0: other = GenericMarshaler.ToNotNullInstance((*srcPtr).Value); break;
                    default: other = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target; break;
                }

                // The collection is being concatenated with itself, so it is doubled from a
                // snapshot rather than enumerated while it grows.
                if ((self_inst) == other) {
                    InplaceRepeat(self_inst, 2);
                    return 1;
                }
                else if (other is System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.Annotation>) {
                    var enumer = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.Annotation>)other).GetEnumerator();
                    // A null enumerator appends nothing and returns 0.
                    if (enumer == null) return 0;
                    using (enumer) {
                        while (enumer.MoveNext()) {
                            self_inst.Add(enumer.Current);
                        }
                        return 1;
                    }
                }
                else if (other is System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.Annotation>) {
                    // The passed enumerator is drained from wherever it stands and then disposed.
                    var enumer = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.Annotation>)other;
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
        /// Repeats in place. Any failure is reported but never returned to the caller.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                InplaceRepeat((ICollection<Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException iex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Relies on the collection's own Contains to decide whether the annotation is present.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.Pdf.Annotations.Annotation>)hand.Target;
                var iarg_0_inst = (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Counts matches with EqualityComparer&lt;Annotation&gt;.Default, which treats two nulls
        /// as equal and otherwise uses Equals. The collection is only enumerated, not modified.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var self_inst = (System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                var iarg_0_inst = (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
                int res = 0;
                foreach (var item in self_inst) {
                    if (EqualityComparer<Aspose.Pdf.Annotations.Annotation>.Default.Equals(item, iarg_0_inst)) res++;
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
