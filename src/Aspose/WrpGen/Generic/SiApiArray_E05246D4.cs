/*
 * Lets a StampInfo[] array, reached through a GCHandle passed in as an IntPtr, be used through
 * sequence operations: length, membership, indexed get and set, extended-slice assignment,
 * reverse, sort, index search and count. Every sequence method first rebuilds the handle and casts
 * its target to the array. If the IntPtr does not lead to such an array, the cast yields null and
 * the next access throws inside the method. Every method except btp_IsAssignable swallows
 * PyInterruptContextException, passes any other exception to ExchangeHost.ReportException, and
 * then returns its own error value. The btp_ methods cast, test and reinterpret objects as this
 * array type and hand back its Type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_E05246D4
    {
        /// <summary>
        /// Returns the array's Length, or -1 on an exception; a handle whose target is not a
        /// StampInfo[] also ends here, because the null from the as-cast makes the Length access
        /// throw.
        /// </summary>
        public static int SqLength (
            IntPtr listPtr)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                return (hh.Target as Aspose.Pdf.Facades.StampInfo [])!.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the item under
        /// EqualityComparer&lt;StampInfo&gt;.Default, 0 when none matches (an empty array
        /// included), and -1 when the handle or the item conversion throws.
        /// </summary>
        public static int SqContains (
            IntPtr listPtr,
            IntPtr arg_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Facades.StampInfo [])!;
                var item = (Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance (arg_0);
                for (int i = 0; i < list.Length; ++i) {
                    if (EqualityComparer<Aspose.Pdf.Facades.StampInfo>.Default.Equals (list[i], item)) return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Status codes: 0 with the element marshalled into *argOut_0, 2 when index lies outside
        /// 0..Length-1 (negative indexes are not wrapped here), 3 on an exception; in the 2 and 3
        /// cases *argOut_0 is not written.
        /// </summary>
        public static unsafe int SqGetItem(
            IntPtr listPtr,
            int index,
            void **argOut_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Facades.StampInfo [])!;
                if (index < 0 || index >= list.Length) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance (list[index]).ToPointer ();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception x) { ExchangeHost.ReportException (x); return 3; }
        }

        /// <summary>
        /// There is no bounds test, so an out-of-range index makes the array access throw; that
        /// exception is reported and the result is IntPtr zero, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(
            IntPtr listPtr,
            int index)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                return GenericMarshaler.FromObjInstance ((hh.Target as Aspose.Pdf.Facades.StampInfo [])![index]);
            }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception x) { ExchangeHost.ReportException (x); return (IntPtr)0; }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem; bounds are checked before arg_0 is converted, so
        /// an out-of-range call leaves the array and arg_0 untouched.
        /// </summary>
        public static int SqSetItem (
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Facades.StampInfo [])!;
                if (index < 0 || index >= list.Length) return 2;
                var item = (Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance (arg_0);
                list[index] = item;
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception x) { ExchangeHost.ReportException (x); return 3; }
        }

        /// <summary>
        /// Returns nothing, so a bad index or item shows only as a reported exception; the store is
        /// the last step, so the array stays unchanged when anything before it throws.
        /// </summary>
        public static void SqSetItemNoChek (
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Facades.StampInfo [])!;
                var item = (Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance (arg_0);
                list[index] = item;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException (x); }
        }

        /// <summary>
        /// Writes the source's items into the slice start, start+step, ... covering length
        /// positions; returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;StampInfo&gt;, and -1 on an exception. For start=1, length=3, step=2 the
        /// writes go to indices 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.Facades.StampInfo>? reader = null;
            try
            {
                var hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Facades.StampInfo [])!;
                // A nonzero Kind means the handle holds an ISiApiStruct whose Target is the real
                // source; otherwise the handle's own target is the source.
                var src = ((*srcPtr).Kind != 0) ?
                    ((ISiApiStruct) (GCHandle.FromIntPtr ((*srcPtr).Value).Target)!).Target:
                    GCHandle.FromIntPtr((*srcPtr).Value).Target!;
                // When the source is the array itself, it is handled in place without an
                // enumerator: a negative step reverses the whole array.
                if (object.ReferenceEquals(list, src)) {
                    if (step < 0) { Array.Reverse(list); }
                    else { for (int i = 0; i < list.Length; ++i) { list[i] = list[i]; } }
                } else if (!(src is IEnumerable<Aspose.Pdf.Facades.StampInfo> enu)) {
                    return 0;
                } else if ((reader = enu.GetEnumerator()) is null) {
                    return 0;
                } else {
                    // The source must yield exactly length items: running out early throws, and so
                    // does having an item left over afterwards; elements written before the throw
                    // stay written.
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
        /// Reverses the whole array in place; errors are reported and the caller gets no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Facades.StampInfo [])!;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException (x); }
        }

        /// <summary>
        /// reverse == 1 sorts with btp_mHiToLoSort, which wraps the default comparer in
        /// ReverseComparer; any other value sorts ascending with the default comparer. Comparison
        /// failures from Array.Sort are reported, not returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Facades.StampInfo [])!;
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
        /// Searches the half-open range [start, end) and returns the absolute index of the first
        /// equal element; -1 stands both for "not found" and for an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Facades.StampInfo [])!;
                // A negative start gains Length and is floored at 0: start=-7 on length 5 becomes
                // -2 and then 0.
                if (start < 0) { start += list.Length; if (start < 0) start = 0; }
                // With no end given, the search runs to Length. A negative end gains Length, so
                // end=-1 on length 5 gives 4.
                if (hasEnd == 0) end = list.Length; if (end < 0) end += list.Length;
                // An end past the array is cut back to Length, so the count passed to
                // Array.IndexOf stays inside the array.
                if (end > list.Length) end = list.Length;
                // An empty or inverted range returns -1 without converting the item; end=-9 on
                // length 5 stays at -4, so any start fails this test.
                if (start < end) {
                    var item = (Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance (arg_0);
                    return Array.IndexOf (list, item, start, end - start);
                } else {
                    return -1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Counts the elements equal to the item under the default equality comparer; returns 0 for
        /// an empty array and -1 on an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            GCHandle hh;
            try
            {
                hh = GCHandle.FromIntPtr (listPtr);
                var list = (hh.Target as Aspose.Pdf.Facades.StampInfo [])!;
                var item = (Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance (arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; ++i) {
                    if (EqualityComparer<Aspose.Pdf.Facades.StampInfo>.Default.Equals (list[i], item)) count++; }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

/// <summary>
/// Returns 1 and a marshalled result when the variant converts to null or to a StampInfo[], 0 for
/// any other type, and -1 on an exception; a null input counts as a successful cast.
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
        var res = objArg as Aspose.Pdf.Facades.StampInfo [];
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
/// Unlike btp_CastTo, this reads the input through ToNotNullInstance and gives 1 only for a
/// StampInfo[]; every other object gives 0.
/// </summary>
unsafe public static int btp_CastAs (IntPtr arg_0, void **argOut_1)
{
    try
    {
        var objArg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Pdf.Facades.StampInfo [];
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
/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller instead of
/// being reported.
/// </summary>
public static int btp_IsAssignable (IntPtr arg_0)
{
    var result = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Pdf.Facades.StampInfo [];
    return (result is not null) ? 1 : 0;
}

/// <summary>
/// Uses a direct cast, so an object of another type throws InvalidCastException while null passes;
/// failure returns 0 and success 1, unlike the -1 error value of btp_CastTo and btp_CastAs.
/// </summary>
unsafe public static int btp_ReInterpretObj (IntPtr arg_0, void **argOut_1)
{
    try
    {
        (*argOut_1) = GenericMarshaler.FromObjInstance ((Aspose.Pdf.Facades.StampInfo []) GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException (x); return 0; }
}

/// <summary>
/// Hands back the Type of StampInfo[] as a marshalled object; returns 1 on success and 0 on an
/// exception.
/// </summary>
unsafe public static int btp_TypeOf (void **argOut_0)
{
    try {
        Type underlyingType = typeof (Aspose.Pdf.Facades.StampInfo []);
        (*argOut_0) = GenericMarshaler.FromObjInstance (underlyingType).ToPointer ();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException (x); return 0; }
}
/// <summary>
/// A single static comparer built once for descending sorts; Sort uses it only when reverse == 1.
/// </summary>
private static IComparer<Aspose.Pdf.Facades.StampInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Facades.StampInfo>(Comparer<Aspose.Pdf.Facades.StampInfo>.Default);


    }
}
