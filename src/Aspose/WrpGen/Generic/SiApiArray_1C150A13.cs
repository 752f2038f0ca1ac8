/*
 * Exposes a managed int array to the host as a mutable fixed-length sequence, reaching it through
 * a GCHandle passed as a native integer. It supports length, membership, indexed get and set,
 * extended-slice assignment, in-place reverse and sort, index search and counting. It also builds
 * new int arrays from host lists and sequences and answers cast and type queries for int[]. Each
 * entry point resolves the handle again on every call, and no state is shared apart from the sort
 * comparer. Most methods report exceptions to ExchangeHost and return a status code instead of
 * throwing, and what each code means differs by method.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1C150A13
    {
        /// <summary>
        /// Returns the length, or -1 when the handle does not resolve to an int array. A
        /// PyInterruptContextException also gives -1, but it is not passed to ReportException.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                return ((System.Int32[])listGch.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 at the first element equal to the value and 0 when none match, which is always
        /// the case for an empty array. Returns -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, int iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                System.Int32[] _list = ((System.Int32[])listGch.Target);
                System.Int32 _value = (iarg_0);
                for (int _i = 0; _i < _list.Length; ++_i)
                {
                    // Static object.Equals boxes both ints and compares their values, so this is
                    // ordinary int equality.
                    if (Equals(_list[_i], _value))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// On success writes the element through oarg_0 and returns 0. An index outside 0..Length-1
        /// returns 2 without touching oarg_0, and an exception returns 3. Negative indexes are not
        /// wrapped here, so -1 gives 2.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, int* oarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                System.Int32[] _list = ((System.Int32[])listGch.Target);
                if (index < 0 || index >= _list.Length)
                {
                    return 2;
                }
                *oarg_0 = _list[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /// <summary>
        /// There is no bounds check, so an out-of-range index throws IndexOutOfRangeException. That
        /// exception is reported and 0 is returned, which is also a value a stored element can
        /// have.
        /// </summary>
        public static int SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                System.Int32[] _list = ((System.Int32[])listGch.Target);
                return _list[index];
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 for an out-of-range index with the
        /// array left unchanged, and 3 on an exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, int iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                System.Int32[] _list = ((System.Int32[])listGch.Target);
                if (index < 0 || index >= _list.Length)
                {
                    return 2;
                }
                _list[index] = (iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /// <summary>
        /// This store is unchecked and returns no status, so a bad index or handle shows up only as
        /// a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, int iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                System.Int32[] _list = ((System.Int32[])listGch.Target);
                _list[index] = (iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Assigns an extended slice in which source item i goes to index start + i*step for i from
        /// 0 to length-1. For example, start 1, length 3, step 2 writes indexes 1, 3 and 5, while
        /// start 4, length 3, step -1 writes 4, 3 and 2. Returns 1 on success, 0 when the source is
        /// not an IEnumerable&lt;int&gt;, and -1 on an exception.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose the enumerator on
            // every exit, including the throws on a count mismatch.
            System.Collections.Generic.IEnumerator<System.Int32> _llen = null;
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                System.Int32[] _list = ((System.Int32[])listGch.Target);
                // A DualGens argument is used as the instance itself. Any other kind is cast to
                // ISiApiStruct and its Target becomes the source; if that cast fails, it is
                // reported and -1 is returned.
                object _src = (
                    ((*srcPtr).Kind == Aspose.WrpGen.Interop.StructKind.DualGens) ?
                        (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))
                        : (((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target)
                );
                if (ReferenceEquals(_list, _src))
                {
                    if (step < 0)
                    {
                        System.Array.Reverse(_list);
                    }
                    else
                    {
                        for (int _i = 0; _i < _list.Length; ++_i)
                        {
                            _list[_i] = _list[_i];
                        }
                    }
                }
                else
                {
                    System.Collections.Generic.IEnumerable<System.Int32> _eenmr = (_src as System.Collections.Generic.IEnumerable<System.Int32>);
                    // A source of another type returns 0 without reporting anything.
                    if (_eenmr == null)
                    {
                        return 0;
                    }
                    _llen = _eenmr.GetEnumerator();
                    if (_llen == null)
                    {
                        return 0;
                    }
                    // Indexes are not bounds-checked here, so a slice that runs past the array
                    // throws IndexOutOfRangeException and returns -1. Elements written before the
                    // failure stay written.
                    for (int _i = 0, _p = start; _i < length; ++_i)
                    {
                        // The source must supply exactly length items. Running out early throws
                        // here, and a surplus item is caught by the check after the loop.
                        if (! _llen.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        _list[_p] = (_llen.Current);
                        _p += step;
                    }
                    if (_llen.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                if (! ReferenceEquals(_llen, default))
                {
                    _llen.Dispose();
                }
            }
        }
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                System.Int32[] _list = ((System.Int32[])listGch.Target);
                System.Array.Reverse(_list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                System.Int32[] _list = ((System.Int32[])listGch.Target);
                // Only the value 1 selects btp_mHiToLoSort; any other value sorts with the default
                // int ordering.
                if (reverse == 1)
                {
                    System.Array.Sort(_list, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(_list);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the first index of the value within start..end-1, or -1 when the value is
        /// absent, the range is empty or an exception occurs. A negative start gets the length
        /// added and is floored at 0: for example, with length 5, a start of -7 becomes -2 and then
        /// 0.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                System.Int32[] _list = ((System.Int32[])listGch.Target);
                if (start < 0)
                {
                    start += _list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the search runs to the end of the array whatever end was
                // passed.
                if (hasEnd == 0)
                {
                    end = _list.Length;
                }
                // A negative end gets length added. For example, with length 5 an end of -1
                // becomes 4.
                if (end < 0)
                {
                    end += _list.Length;
                }
                // An end past the array is clamped, so end 9 with length 5 becomes 5. A start past
                // the array is not clamped, but start < end then fails and -1 is returned. The
                // same happens when an end stays negative, such as -10 with length 5 becoming -5.
                if (end > _list.Length)
                {
                    end = _list.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf returns an index into the whole array, not one relative to
                    // start.
                    return System.Array.IndexOf(_list, (iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same Equals test as SqContains. Returns 0 for an empty array and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, int iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                System.Int32[] _list = ((System.Int32[])listGch.Target);
                System.Int32 _value = (iarg_0);
                int _cnt = 0;
                for (int _i = 0; _i < _list.Length; ++_i)
                {
                    if (Equals(_list[_i], _value))
                    {
                        ++_cnt;
                    }
                }
                return _cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Reads through PyApiUcol.SequenceLength and PyApiSeq_1C150A13.GetItem instead of the list
        /// calls.
        /// </summary>
        internal unsafe static System.Int32[] CreateArrayFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int lenPtr = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (lenPtr < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            System.Int32[] _arr = new System.Int32[lenPtr];
            for (int _i = 0; _i < lenPtr; ++_i)
            {
                System.Int32 _item;
                if (PyApiSeq_1C150A13.GetItem(obj, _i, out _item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                _arr[_i] = _item;
            }
            return _arr;
        }
        /// <summary>
        /// Sizes a new array from the host list length. A negative length or item status throws the
        /// exception built from origin, and the partly filled array is discarded.
        /// </summary>
        internal unsafe static System.Int32[] CreateArrayFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int lenPtr = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (lenPtr < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            System.Int32[] _arr = new System.Int32[lenPtr];
            for (int _i = 0; _i < lenPtr; ++_i)
            {
                System.Int32 _item;
                if (PyApiList_1C150A13.GetItem(obj, _i, out _item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                _arr[_i] = _item;
            }
            return _arr;
        }
        /// <summary>Kind 0 is an array handle, kind 2 a host list and kind 3 a host sequence, copied.</summary>
        internal static unsafe System.Int32[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
            => HostSequences.ToProto(arg, origin, CreateArrayFromPyList, CreateArrayFromPySequence);
        /// <summary>
        /// Writes the marshaled instance and returns 1 when the instance is null or an int array,
        /// so null counts as a successful cast. Returns 0 for any other type and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_self == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }
                if (_self is System.Int32[])
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Reads the instance through ToNotNullInstance rather than ToDualGensInstance, and
                // the is test is false for null. Returns 1 with the handle written out, 0
                // otherwise, and -1 on an exception.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Int32[] _self))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            {
                // There is no try block, so an exception from ToNotNullInstance propagates instead
                // of becoming a status code.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Int32[]))
                {
                    return 0;
                }
                return 1;
            }
        }
        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported. Success is 1, and 0 rather than -1 is the failure code here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Int32[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the typeof(int[]) Type object. Returns 1 on success and 0 if the
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Int32[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Created once and shared by every Sort call with reverse 1; it wraps
        /// Comparer&lt;int&gt;.Default in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<System.Int32> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<System.Int32>(System.Collections.Generic.Comparer<System.Int32>.Default);
    }
}
