/*
 * Lets a SubjectNameElements[] array, reached through a GCHandle passed as an IntPtr, be used
 * through sequence operations. Elements cross the boundary as plain ints, cast to and from the
 * enum, rather than as marshalled objects. Each sequence method rebuilds the handle and casts its
 * target before doing any work. Every method except btp_IsAssignable swallows
 * PyInterruptContextException, reports any other exception and then returns an error value. Three
 * internal methods build a new array from a list, a sequence or a marshalled object, and they
 * signal failure by throwing rather than by returning a code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_E184F3BB
    {
        /// <summary>
        /// Returns the array's Length, or -1 when the handle cannot be resolved or its target is
        /// not a SubjectNameElements[], since the null from the as-cast then makes the Length
        /// access throw.
        /// </summary>
        public static int SqLength (
            IntPtr listPtr)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                return (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])!.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// The int is cast straight to the enum, so any value is searched for, even one that no
        /// member defines; returns 1 on the first match, 0 on none, and -1 on an exception.
        /// </summary>
        public static int SqContains (
            IntPtr listPtr,
            int arg_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])!;
                var item = (Aspose.Pdf.Forms.SubjectNameElements) arg_0;
                for (int i = 0; i < list.Length; ++i) {
                    if (EqualityComparer<Aspose.Pdf.Forms.SubjectNameElements>.Default.Equals (list[i], item)) return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Writes the element's underlying int value to *argOut_0 and returns 0; returns 2 for an
        /// index outside 0..Length-1 and 3 on an exception, and does not write *argOut_0 in either
        /// of those cases.
        /// </summary>
        public static unsafe int SqGetItem(
            IntPtr listPtr,
            int index,
            int *argOut_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])!;
                if (index < 0 || index >= list.Length) return 2;
                *argOut_0 = (int) list[index];
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception x) { ExchangeHost.ReportException (x); return 3; }
        }

        /// <summary>
        /// Returns the element as an int without a bounds test. On an exception it returns 0, which
        /// looks the same as an element whose value is 0, so only the reported exception shows the
        /// failure.
        /// </summary>
        public static int SqGetItemNoCheck(
            IntPtr listPtr,
            int index)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                return (int) (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])![index];
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException (x); return 0; }
        }

        /// <summary>
        /// Bounds are checked first. The int-to-enum cast does not throw, so an arg_0 outside the
        /// defined members is stored exactly as given.
        /// </summary>
        public static int SqSetItem (
            IntPtr listPtr,
            int index,
            int arg_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])!;
                if (index < 0 || index >= list.Length) return 2;
                var item = (Aspose.Pdf.Forms.SubjectNameElements) arg_0;
                list[index] = item;
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception x) { ExchangeHost.ReportException (x); return 3; }
        }

        /// <summary>
        /// An out-of-range index makes the store throw; the exception is reported, and the caller
        /// gets no status because nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek (
            IntPtr listPtr,
            int index,
            int arg_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])!;
                var item = (Aspose.Pdf.Forms.SubjectNameElements) arg_0;
                list[index] = item;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException (x); }
        }

        /// <summary>
        /// Performs the same slice assignment as for other element types: 1 on success, 0 when the
        /// source is not an IEnumerable&lt;SubjectNameElements&gt;, and -1 on an exception. With
        /// start=4, length=3, step=-2 the writes go to indices 4, 2 and 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.Forms.SubjectNameElements>? reader = null;
            try
            {
                var hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])!;
                // A nonzero Kind unwraps an ISiApiStruct held by the handle to reach the real
                // source; Kind 0 uses the handle's target directly.
                var src = ((*srcPtr).Kind != 0) ?
                    ((ISiApiStruct) (GCHandle.FromIntPtr ((*srcPtr).Value).Target)!).Target:
                    GCHandle.FromIntPtr((*srcPtr).Value).Target!;
                // Assigning the array to itself is handled in place, with no enumerator; a
                // negative step reverses all elements.
                if (object.ReferenceEquals(list, src)) {
                    if (step < 0) { Array.Reverse(list); }
                    else { for (int i = 0; i < list.Length; ++i) { list[i] = list[i]; } }
                } else if (!(src is IEnumerable<Aspose.Pdf.Forms.SubjectNameElements> enu)) {
                    return 0;
                } else if ((reader = enu.GetEnumerator()) is null) {
                    return 0;
                } else {
                    // A source with fewer or more than length items throws after the matching
                    // writes have been made, so a mismatch can leave the array partly overwritten.
                    for (int i = 0, j = start; i < length; ++i) {
                        if (!reader.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = reader.Current;
                        j += step;
                    }
                    if (reader.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            finally { reader?.Dispose(); }
        }

        /// <summary>
        /// Reverses all elements in place; an error is reported and the caller gets no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])!;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException (x); }
        }

        /// <summary>
        /// Enums compare by their underlying values, so reverse == 1 orders from highest to lowest
        /// value through btp_mHiToLoSort, and any other value orders from lowest to highest.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])!;
                if (reverse == 1) {
                    Array.Sort(list, btp_mHiToLoSort);
                }  else {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException (x); }
        }

        /// <summary>
        /// Applies the same range rules as for other array types, searching for the int cast to the
        /// enum; returns the absolute index, or -1 for both "not found" and an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])!;
                // start=-3 on length 4 becomes 1, while start=-10 becomes -6 and is floored to 0.
                if (start < 0) { start += list.Length; if (start < 0) start = 0; }
                // With no end given, the search runs to Length. A negative end gains Length, so
                // end=-2 on length 4 gives 2.
                if (hasEnd == 0) end = list.Length; if (end < 0) end += list.Length;
                // An end beyond the array is clamped to Length, so end - start never counts past
                // the last element.
                if (end > list.Length) end = list.Length;
                // When start >= end the search is skipped: start=3 with end=-2 on length 4 gives
                // end 2, so the method returns -1.
                if (start < end) {
                    var item = (Aspose.Pdf.Forms.SubjectNameElements) arg_0;
                    return Array.IndexOf (list, item, start, end - start);
                } else {
                    return -1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Counts the elements equal to the cast value; returns 0 for an empty array and -1 on an
        /// exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Forms.SubjectNameElements [])!;
                var item = (Aspose.Pdf.Forms.SubjectNameElements) arg_0;
                int count = 0;
                for (int i = 0; i < list.Length; ++i) {
                    if (EqualityComparer<Aspose.Pdf.Forms.SubjectNameElements>.Default.Equals (list[i], item)) count++; }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Builds a new array sized by the object's reported sequence length and fills it in index
        /// order. A negative length or a failed item fetch throws the exception PyExceptionFactory
        /// makes from origin, and the partly filled array is discarded.
        /// </summary>
        internal static Aspose.Pdf.Forms.SubjectNameElements[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative size is treated as failure and checked before allocation; a size of 0
            // yields an empty array.
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Aspose.Pdf.Forms.SubjectNameElements[size];
            for (int i = 0; i < size; ++i) {
                // A negative return from GetItem means failure; _tmp is stored only after that
                // check passes.
                if (PyApiSeq_E184F3BB.GetItem(obj, i, out Aspose.Pdf.Forms.SubjectNameElements _tmp) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = _tmp;
            }
            return result;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but takes the length from
        /// ListLength and reads items through PyApiList_E184F3BB.
        /// </summary>
        internal static Aspose.Pdf.Forms.SubjectNameElements[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.ListLength.Value(obj);
            if (size < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Aspose.Pdf.Forms.SubjectNameElements[size];
            for (int i = 0; i < size; ++i) {
                if (PyApiList_E184F3BB.GetItem(obj, i, out Aspose.Pdf.Forms.SubjectNameElements _tmp) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = _tmp;
            }
            return result;
        }

        /// <summary>
        /// Chooses the conversion by the variant's Kind. Obj casts the marshalled object to the
        /// array type. List and Sequence copy into a new array through the two builders above. Any
        /// other Kind throws NotSupportedException. Nothing here catches, so all failures reach the
        /// caller as exceptions.
        /// </summary>
        unsafe internal static Aspose.Pdf.Forms.SubjectNameElements[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int) VariantType.Obj) {
                return (Aspose.Pdf.Forms.SubjectNameElements[]) GenericMarshaler.ToObjInstance ((*arg).Value);
            } else if ((*arg).Kind == (int) VariantType.List) {
                return CreateArrayFromPyList((*arg).Value, origin);
            } else if ((*arg).Kind == (int) VariantType.Sequence) {
                return CreateArrayFromPySequence((*arg).Value, origin);
            } else {
                throw new NotSupportedException();
            }
        }

/// <summary>
/// Returns 1 and a marshalled result when the variant converts to null or to a
/// SubjectNameElements[], 0 for any other type, and -1 on an exception.
/// </summary>
unsafe public static int btp_CastTo (VariantArg *arg_0, void **argOut_1)
{
    try
    {
        object objArg = GenericMarshaler.ToVarInstance (arg_0);
        if (objArg is null) {
            (*argOut_1) = GenericMarshaler.FromObjInstance (objArg).ToPointer ();
            return 1;
        }
        var res = objArg as Aspose.Pdf.Forms.SubjectNameElements [];
        if (res is not null) {
            (*argOut_1) = GenericMarshaler.FromObjInstance (res).ToPointer ();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception x) { ExchangeHost.ReportException (x); return -1; }
}

/// <summary>
/// Reads the input through ToNotNullInstance and gives 1 only for a SubjectNameElements[]; any
/// other object gives 0, and an exception gives -1.
/// </summary>
unsafe public static int btp_CastAs (IntPtr arg_0, void **argOut_1)
{
    try
    {
        var objArg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Pdf.Forms.SubjectNameElements [];
        if (objArg is not null) {
            (*argOut_1) = GenericMarshaler.FromObjInstance (objArg).ToPointer ();
            return 1;
        } else {
            return 0;
        }
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception x) { ExchangeHost.ReportException (x); return -1; }
}

/// <summary>
/// This method has no exception handling, so anything ToNotNullInstance throws goes straight to the
/// caller.
/// </summary>
public static int btp_IsAssignable (IntPtr arg_0)
{
    var result = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Pdf.Forms.SubjectNameElements [];
    return (result is not null) ? 1 : 0;
}

/// <summary>
/// A direct cast makes a mismatched type throw InvalidCastException, which is reported and returns
/// 0; success returns 1.
/// </summary>
unsafe public static int btp_ReInterpretObj (IntPtr arg_0, void **argOut_1)
{
    try
    {
        (*argOut_1) = GenericMarshaler.FromObjInstance ((Aspose.Pdf.Forms.SubjectNameElements []) GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException (x); return 0; }
}

/// <summary>
/// Hands back the Type of SubjectNameElements[] as a marshalled object; returns 1 on success and 0
/// on an exception.
/// </summary>
unsafe public static int btp_TypeOf (void **argOut_0)
{
    try {
        Type underlyingType = typeof (Aspose.Pdf.Forms.SubjectNameElements []);
        (*argOut_0) = GenericMarshaler.FromObjInstance (underlyingType).ToPointer ();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException (x); return 0; }
}
/// <summary>
/// A descending comparer created once and shared by every Sort call that passes reverse == 1.
/// </summary>
private static IComparer<Aspose.Pdf.Forms.SubjectNameElements> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Forms.SubjectNameElements>(Comparer<Aspose.Pdf.Forms.SubjectNameElements>.Default);


    }
}
