/*
 * Exposes a ReadOnlyCollection<PDF3DView> to native callers through static functions. Each
 * sequence function receives a GCHandle pointer, recovers the collection from it, and answers a
 * query: length, membership, indexed get, ranged index search or occurrence count. Elements cross
 * the boundary through GenericMarshaler.ToObjInstance and FromObjInstance. The btp_ functions
 * cast, type-check and describe the collection type itself. Every function except btp_IsAssignable
 * catches PyInterruptContextException silently, reports any other exception through
 * ExchangeHost.ReportException, and returns that function's failure value: -1, 3, IntPtr.Zero or
 * 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic {
    public static class SiApiReadOnlyCollection_1DE61375 {
        /// <summary>
        /// listPtr must hold a GCHandle whose target is this exact collection type. A different
        /// target throws InvalidCastException, which is reported, so -1 (never a valid count) marks
        /// failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {try {var list = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>) GCHandle.FromIntPtr(listPtr).Target;
        return list.Count;
        } catch (PyInterruptContextException) {
        return -1;
        } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
            return -1;}
        }
        /// <summary>
        /// The result has three states: 1 when found, 0 when absent, and -1 when the handle or
        /// argument conversion fails.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {try {var list = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>) GCHandle.FromIntPtr(listPtr).Target;
        return list.Contains((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
        } catch (PyInterruptContextException) {
        return -1;
        } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
            return -1;}
        }
        /// <summary>
        /// Status codes are 0 when *oarg_0 was written, 2 when the index is out of range (output
        /// untouched), and 3 on an exception. Negative indexes are not wrapped here, so -1 gives 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {try {var list = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) {
        return 2;
        }
        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
        return 0;
        } catch (PyInterruptContextException) {
        return 3;
        } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
            return 3;}
        }
        /// <summary>
        /// Nothing is bounds-checked, so an out-of-range index makes the indexer throw. The
        /// exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {try {var list = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>) GCHandle.FromIntPtr(listPtr).Target;
        return GenericMarshaler.FromObjInstance(list[index]);
        } catch (PyInterruptContextException) {
        return IntPtr.Zero;
        } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
            return IntPtr.Zero;}
        }
        /// <summary>
        /// Bounds follow slice rules: a negative start counts from the end and is clamped to 0
        /// (Count 5: start -2 becomes 3, start -7 becomes 0). A missing end means Count. The
        /// returned position is absolute in the whole list.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {try {var list = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>) GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0) {
            start += list.Count;
            if (start < 0) {
                start = 0;
            }
        }
        if (hasEnd == 0) {
            end = list.Count;
        }
        if (end < 0) {
            // The end adjustment adds Count. With Count 5, end -1 becomes 4.
            end += list.Count;
        }
        // Capping end at Count keeps the loop inside the list. If end is still negative after the
        // adjustment (Count 5, end -9 gives -4), or if start is at or past end, the loop runs zero
        // times and -1 is returned.
        if (end > list.Count) {
            end = list.Count;
        }
        var value = (global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_0);
        // For the full range, IndexOf gives the same answer as the loop, since both use the
        // default equality comparer.
        if (start == 0 && end == list.Count) {
            return list.IndexOf(value);
        }
        // With Count 5, start 2 and a match at position 3, the result is 3, not 1.
        for (int ri_0 = start; ri_0 < end; ri_0++) {
            if (EqualityComparer<global::Aspose.Pdf.Annotations.PDF3DView>.Default.Equals(list[ri_0], value)) {
                return ri_0;
            }
        }
        return -1;
        } catch (PyInterruptContextException) {
        return -1;
        } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
            return -1;}
        }
        /// <summary>
        /// Every element is compared with the default comparer, so a null value counts the null
        /// elements. -1 means failure, not zero matches.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {try {var list = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>) GCHandle.FromIntPtr(listPtr).Target;
        var value = (global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_0);
        int resultCount = 0;
        for (int ri_0 = 0; ri_0 < list.Count; ri_0++) {
            if (EqualityComparer<global::Aspose.Pdf.Annotations.PDF3DView>.Default.Equals(list[ri_0], value)) {
                resultCount++;
            }
        }
        return resultCount;
        } catch (PyInterruptContextException) {
        return -1;
        } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
            return -1;}
        }
        /// <summary>
        /// The argument is unpacked with ToDualGensInstance. A null holder counts as a successful
        /// cast and writes the marshaled null with result 1. A non-null object of another type
        /// returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var holder = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (holder == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(holder);
                    return 1;
                }
                var castResult = holder as global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>;
                if (castResult != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no null branch.
        /// The result is 1 when the object is this collection type, 0 when it is not, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var holder = GenericMarshaler.ToNotNullInstance(iarg_0);
                var castResult = holder as global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>;
                if (castResult != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the native
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var holder = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(holder is global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// This uses a hard cast: a wrong type throws InvalidCastException, which is reported and
        /// returns 0. A null object passes the cast and is marshaled back with result 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var holder = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>) GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(holder);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes the closed generic Type object for ReadOnlyCollection&lt;PDF3DView&gt;, returning
        /// 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Pdf.Annotations.PDF3DView>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
