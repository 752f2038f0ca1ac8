/*
 * Exposes a managed PDF3DView array to the host as a mutable fixed-length sequence, reaching it
 * through a GCHandle passed as a native integer. It offers the same operations and status codes as
 * the int version, plus cast and type queries for PDF3DView[]. Elements cross the boundary as
 * native handles: incoming values are turned into objects with ToObjInstance and cast to
 * PDF3DView, and outgoing elements become handles through FromObjInstance. Equality and ordering
 * therefore come from the element type's own Equals and comparison. The only shared state is the
 * comparer field used by Sort.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1DE61375
    {
        /// <summary>
        /// Returns the length, or -1 if the handle does not resolve to a PDF3DView array. An
        /// interrupt exception also gives -1, but it is not reported.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target).Length;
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
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.Annotations.PDF3DView[] _list = ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target);
                // If the handle holds an object of another type, this cast throws
                // InvalidCastException. That is reported and -1 is returned rather than a
                // not-found result.
                Aspose.Pdf.Annotations.PDF3DView _value = ((Aspose.Pdf.Annotations.PDF3DView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                for (int _i = 0; _i < _list.Length; ++_i)
                {
                    // Static object.Equals is true when both are null or when the element's Equals
                    // accepts the value. A null element compared with a non-null value is false.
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
        /// Returns 0 with the element's handle written through oarg_0, 2 for an index outside
        /// 0..Length-1, and 3 on an exception. A null slot is passed to FromObjInstance like any
        /// other element.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.Annotations.PDF3DView[] _list = ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target);
                if (index < 0 || index >= _list.Length)
                {
                    return 2;
                }
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_list[index]);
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
        /// There is no bounds check, so any exception, including one from a bad index, is reported
        /// and a zero handle is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.Annotations.PDF3DView[] _list = ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_list[index]);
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
        /// An out-of-range index returns 2 before the value is converted. A value of the wrong type
        /// fails its cast before the store, which leaves the array unchanged and returns 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.Annotations.PDF3DView[] _list = ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target);
                if (index < 0 || index >= _list.Length)
                {
                    return 2;
                }
                _list[index] = ((Aspose.Pdf.Annotations.PDF3DView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// This store is unchecked, so a bad index or a wrongly typed value shows up only as a
        /// reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.Annotations.PDF3DView[] _list = ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target);
                _list[index] = ((Aspose.Pdf.Annotations.PDF3DView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Follows the same slice rule as the int version, placing source item i at start + i*step;
        /// for example, start 0, length 2, step 3 writes indexes 0 and 3. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;PDF3DView&gt;, and -1 on an exception.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.PDF3DView> _llen = null;
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.Annotations.PDF3DView[] _list = ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target);
                // A DualGens argument is used as it is; other kinds are unwrapped through
                // ISiApiStruct.Target.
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
                    System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.PDF3DView> _eenmr = (_src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.PDF3DView>);
                    // A source with another element type is rejected here with 0 and nothing is
                    // reported.
                    if (_eenmr == null)
                    {
                        return 0;
                    }
                    _llen = _eenmr.GetEnumerator();
                    if (_llen == null)
                    {
                        return 0;
                    }
                    // A count mismatch in either direction throws ArgumentException after the
                    // items already taken have been written. The finally block disposes the
                    // enumerator either way.
                    for (int _i = 0, _p = start; _i < length; ++_i)
                    {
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
                Aspose.Pdf.Annotations.PDF3DView[] _list = ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target);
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
                Aspose.Pdf.Annotations.PDF3DView[] _list = ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target);
                // Without a comparer, Array.Sort uses Comparer<PDF3DView>.Default, which throws
                // InvalidOperationException when the elements are not comparable. That exception
                // is caught and reported, and the call returns normally. Only reverse 1 selects
                // btp_mHiToLoSort.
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
        /// The range is normalised as in the int version, for example length 4 with end -1 gives 3.
        /// IndexOf matches by Equals.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.Annotations.PDF3DView[] _list = ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target);
                if (start < 0)
                {
                    start += _list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = _list.Length;
                }
                if (end < 0)
                {
                    end += _list.Length;
                }
                if (end > _list.Length)
                {
                    end = _list.Length;
                }
                // A start past the end, or an end still negative after adding the length, leaves
                // start >= end, so -1 is returned without searching.
                if (start < end)
                {
                    // The value is converted from its handle only here, so an empty range never
                    // converts it, and Array.IndexOf returns an index into the whole array.
                    return System.Array.IndexOf(_list, ((Aspose.Pdf.Annotations.PDF3DView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), start, end - start);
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
        /// Counts matches with the same null-aware Equals test as SqContains. Returns 0 for an
        /// empty array and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.Annotations.PDF3DView[] _list = ((Aspose.Pdf.Annotations.PDF3DView[])listGch.Target);
                // The value is converted once before the loop, so a wrong type is reported and
                // returns -1 even for an empty array.
                Aspose.Pdf.Annotations.PDF3DView _value = ((Aspose.Pdf.Annotations.PDF3DView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with the handle written out when the instance is null or a PDF3DView array, 0
        /// for other types, and -1 on an exception.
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
                if (_self is Aspose.Pdf.Annotations.PDF3DView[])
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
                // The is pattern is false for null, so 0 covers both null and other types. Returns
                // 1 with the handle written out and -1 on an exception.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.PDF3DView[] _self))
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
                // There is no try block, so exceptions from ToNotNullInstance reach the caller.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.PDF3DView[]))
                {
                    return 0;
                }
                return 1;
            }
        }
        /// <summary>
        /// The cast is unchecked, so a wrong type becomes a reported InvalidCastException and
        /// returns 0, the failure code for this method. A return of 1 means the handle was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.PDF3DView[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing a handle to typeof(PDF3DView[]), and 0 if that marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DView[]));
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
        /// Shared by every Sort call with reverse 1. It wraps Comparer&lt;PDF3DView&gt;.Default, so
        /// it has the same comparability requirement as the default sort.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Pdf.Annotations.PDF3DView> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.Annotations.PDF3DView>(System.Collections.Generic.Comparer<Aspose.Pdf.Annotations.PDF3DView>.Default);
    }
}
