using System;
using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.Pdf.Annotations;
using System.Collections;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.AI;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes an IList&lt;Field&gt;, held through a GCHandle, to Python-style sequence operations.
    /// Every entry point catches its own exceptions and turns them into a status code or a default
    /// result, so none escapes to the caller.
    /// </summary>
    public static class SiApiCntList_FE94373C
    {
        /// <returns>0 success - assigned, 2 - index out of range, 3 - exception raised</returns>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try 
            {
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target; 
                // Negative indices are not wrapped here, unlike Insert and Pop, so -1 returns 2.
                if (index < 0 || index >= list.Count) { return 2; } 
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]); 
                return 0; 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; } 
        }

        /// <summary>
        /// There is no bounds check. An out-of-range index throws, is reported, and yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr); return GenericMarshaler.FromObjInstance(((IList<Aspose.Pdf.Forms.Field>)handle.Target)[index]); 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; } 
        }

        /// <returns>0 success - assigned, 2 - index out of range, 3 - exception raised</returns>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try 
            { 
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target; 
                if (index < 0 || index >= list.Count) return 2; 
                list[index] = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0); 
                return 0; 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; } 
        }

        /// <summary>
        /// There is no bounds check. Any failure is reported and swallowed, with no status
        /// returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try 
            { 
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target; 
                list[index] = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0); 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {} 
            catch (Exception e) { ExchangeHost.ReportException(e); } 
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try 
            { 
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target; 
                // This follows Python insert clamping. With Count 3, index -5 becomes -2 and then
                // 0, and index 10 becomes 3, which appends.
                if (index < 0) { index += list.Count; }
                if (index < 0) { index = 0; }
                if (index > list.Count) { index = list.Count; }
                list.Insert(index, (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0)); 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {} 
            catch (Exception e) { ExchangeHost.ReportException(e); } 
        }

        /// <returns>0 success, 2 - index out of range, 3 - exception raised</returns>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try 
            { 
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target; 
                if (index < 0 || index >= list.Count) return 2; 
                list.RemoveAt(index); 
                return 0; 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; } 
        }

        /// <returns>0 success - assigned value, 1 - empty list, 2 - index out of range, 3 - exception raised</returns>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try 
            { 
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target; 
                // The empty check comes before index defaulting, so Count - 1 can never produce -1
                // here.
                if (list.Count == 0) { return 1; }
                if (hasIndex == 0) { index = list.Count - 1; }
                // With Count 4, index -1 becomes 3, while -5 becomes -1 and returns 2.
                if (index < 0) { index += list.Count; }
                if (index < 0 || index >= list.Count) { return 2; }
                // The item is read before RemoveAt, because removal shifts the later elements
                // down.
                Aspose.Pdf.Forms.Field item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0; 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; } 
        }

        /// <summary>
        /// A value of 0 or less clears the list. Otherwise value - 1 copies of the first len items
        /// are appended, with len captured beforehand so new items are not copied again. For
        /// example, [a, b] repeated 3 times gives six entries sharing the same references.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Pdf.Forms.Field> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            int len = list.Count;
            value -= 1;
            for (int i = 0; i < value; ++i) {
                for (int j = 0; j < len; ++j) {
                    list.Add(list[j]);
                }
            }
        }

        /// <returns>1 if success, 0 no action, -1 exception raised</returns>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.Forms.Field> iter = null;
            try 
            { 
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target; 
                // Kind 0 means Value is the instance itself. Any other kind is unwrapped through
                // ISiApiStruct.Target.
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the list is concatenated with itself, it is doubled instead of enumerated,
                // since enumerating a list while appending to it is invalid.
                if ((object)list == src) { InplaceRepeat(list, 2); return 1; }
                IEnumerable<Aspose.Pdf.Forms.Field> srcEnumerable = src as IEnumerable<Aspose.Pdf.Forms.Field>;
                // The source may be a sequence or an enumerator. Anything else returns 0 and
                // leaves the list untouched.
                iter = srcEnumerable != null ? srcEnumerable.GetEnumerator() : src as IEnumerator<Aspose.Pdf.Forms.Field>;
                if (iter == null) return 0;
                // If the source throws partway through, the items already added stay in the list.
                while (iter.MoveNext()) { list.Add(iter.Current); }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; } 
            finally { if (iter != null) iter.Dispose(); }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try { InplaceRepeat((IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target, value); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {} 
            catch (Exception e) { ExchangeHost.ReportException(e); } 
        }

        /// <summary>
        /// Swaps ends toward the middle. With an odd count the middle element stays put, and 0 or 1
        /// elements is a no-op.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Pdf.Forms.Field> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j) 
            {
                Aspose.Pdf.Forms.Field v = list[i];
                list[i] = list[j];
                list[j] = v;
            }
        }

        /// <returns>1 - assigned, 0 - no action, -1 - exception raised</returns>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.Forms.Field> iter = null;
            try 
            { 
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)handle.Target; 
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list, and any other step writes each element
                // back in place.
                if ((object)list == src) {
                    if (step < 0) ReverseFromSrc(list);
                    else { for (int i = 0; i < list.Count; ++i) { list[i] = list[i]; } }
                } else {
                IEnumerable<Aspose.Pdf.Forms.Field> srcEnumerable = src as IEnumerable<Aspose.Pdf.Forms.Field>;
                iter = srcEnumerable != null ? srcEnumerable.GetEnumerator() : null;
                // A non-enumerable source returns 0 before anything is written.
                if (iter == null) return 0;
                // Writes to start, start+step, and so on. For example, start 1, step 2, length 3
                // writes indices 1, 3 and 5. The source must yield exactly length items. Too few
                // or too many throws, and that is reported as -1, with earlier writes kept.
                for (int j = 0, index = start; j < length; ++j, index += step) 
                {
                    if (!iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = iter.Current;
                }
                if (iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; } 
            finally { if (iter != null) iter.Dispose(); }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try 
            { 
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target; 
                // With a positive step, each RemoveAt shifts the later items left by one, so the
                // next target is step - 1 further. For example, start 1, step 3, length 3 removes
                // original 1, 4 and 7 at indices 1, 3 and 5. A negative step leaves lower indices
                // unshifted, so it is used as is.
                for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step) 
                {
                    list.RemoveAt(j);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {} 
            catch (Exception e) { ExchangeHost.ReportException(e); } 
        }

        public static void Reverse(IntPtr listPtr)
        {
            try { ReverseFromSrc((IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {} 
            catch (Exception e) { ExchangeHost.ReportException(e); } 
        }

        /// <summary>
        /// Two shared helpers are kept: this one is default-constructed, and the next is
        /// constructed with true.
        /// </summary>
        private static CntListSortHelper<Aspose.Pdf.Forms.Field> btp_mLoToHiSort = new CntListSortHelper<Aspose.Pdf.Forms.Field>();
        private static CntListSortHelper<Aspose.Pdf.Forms.Field> btp_mHiToLoSort = new CntListSortHelper<Aspose.Pdf.Forms.Field>(true);

        /// <summary>
        /// Only reverse == 1 selects the helper built with true. Any other value uses the default
        /// one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try 
            { 
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target); 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {} 
            catch (Exception e) { ExchangeHost.ReportException(e); } 
        }

        /// <returns>-1 value not found</returns>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try 
            { 
                GCHandle handle = GCHandle.FromIntPtr(listPtr); 
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)handle.Target; 
                // A negative start is wrapped once and then clamped to 0. For example, with Count
                // 5, -2 becomes 3.
                if (start < 0) 
                { 
                    start += list.Count; 
                    if (start < 0) { start = 0; } 
                } 
                // With no end given, end is Count. A negative end is wrapped, so with Count 5, -1
                // becomes 4. An end that is still negative, or start >= end, simply finds nothing.
                if (hasEnd == 0) { end = list.Count; }
                if (end < 0) { end += list.Count; }
                if (end > list.Count) { end = list.Count; }
                Aspose.Pdf.Forms.Field obj = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0); 
                // Over the full range IndexOf is used. Both not-found and a caught exception give
                // -1.
                if (start == 0 && end == list.Count) { return list.IndexOf(obj); } 
                for (int i = start; i < end; ++i) { if (EqualityComparer<Aspose.Pdf.Forms.Field>.Default.Equals(list[i], obj)) return i; } 
                return -1; 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; } 
        }

        /// <returns>-1 exception</returns>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try 
            { 
                IList<Aspose.Pdf.Forms.Field> list = (IList<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target; 
                Aspose.Pdf.Forms.Field obj = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0); 
                int n = 0; 
                // Equality follows EqualityComparer<Field>.Default. -1 is returned only on an
                // exception.
                for (int i = 0; i < list.Count; ++i) { if (EqualityComparer<Aspose.Pdf.Forms.Field>.Default.Equals(list[i], obj)) ++n; } 
                return n; 
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; } 
        }

        /// <summary>
        /// A null input succeeds with the null marshalled back and returns 1. A non-null value that
        /// is not an IList&lt;Field&gt; returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj); return 1; }
                IList<Aspose.Pdf.Forms.Field> iarg_0_castedObj = iarg_0_obj as IList<Aspose.Pdf.Forms.Field>;
                if (iarg_0_castedObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_castedObj); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is unwrapped as non-null. The result is 1 only for an
        /// IList&lt;Field&gt;.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IList<Aspose.Pdf.Forms.Field> iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Aspose.Pdf.Forms.Field>;
                if (iarg_0_obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from unwrapping reaches the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Pdf.Forms.Field>) ? 1 : 0;
        }

        /// <summary>
        /// The codes here differ from the other methods: 1 means the type was written and 0 means
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Pdf.Forms.Field>)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
