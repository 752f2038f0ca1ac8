/*
 * Lets Python-side code treat a managed AttributeName[] as a sequence, and builds such arrays from
 * Python lists or sequences. Each Sq/Mp method and Reverse, Sort, IndexBy and CountOf gets a
 * GCHandle pointer, takes the array from its Target and works on that array in place, so changes
 * are visible through every holder of the handle. Exceptions do not escape: a
 * PyInterruptContextException is absorbed without reporting, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its failure value or, if it is void, simply
 * returns. CreateArrayFromPyList, CreateArrayFromPySequence and ToProtoArray convert an incoming
 * argument into an array, and the btp_ methods answer cast, assignability and type-object queries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.LogicalStructure;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_5C9FA984
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                return ((AttributeName[])GCHandle.FromIntPtr(listPtr).Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller learns of it only through -1, the same
                // value used for reported failures.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if found, 0 if not, and -1 on failure, so callers must test for -1 before
        /// treating the result as a boolean.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var target = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
                var needle = (AttributeName)GenericMarshaler.ToObjInstance(iarg_0);

                for (var index = 0; index < target.Length; ++index)
                {
                    // Uses the default equality comparer for AttributeName, so a null needle
                    // matches null slots.
                    if (EqualityComparer<AttributeName>.Default.Equals(target[index], needle))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means the item was written to *oarg_0, 2 means the index is out of range
        /// and *oarg_0 is left untouched, and 3 means an exception occurred.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var target = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not wrapped here, so for Length=4 an index of -1 returns 2
                // rather than the last item.
                if (index < 0 || index >= target.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check: a bad index raises IndexOutOfRangeException, which is reported, and
        /// IntPtr.Zero is returned, so a zero result cannot be told apart from a real failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var target = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0, 2 and 3 codes as SqGetItem; on code 2 the array is left unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var target = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Length)
                    return 2;

                target[index] = (AttributeName)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// A bad index or a failed cast is only reported and nothing is returned, so the caller
        /// cannot see that the write did not happen.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var target = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
                target[index] = (AttributeName)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns to an extended slice: writes exactly length items from the source at start,
        /// start+step, and so on. For example, start=1, step=2 and length=3 write slots 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an enumerable of AttributeName, and -1 on
        /// error.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var target = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
                // An Object argument is used directly; any other kind is unwrapped from an
                // ISiApiStruct's Target before it is tested as IEnumerable<AttributeName>.
                var source = (*srcPtr).Kind == VariantArgKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) as IEnumerable<AttributeName>
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target as IEnumerable<AttributeName>;

                if (source == null)
                    return 0;

                // Handles assigning an array to a slice of itself before any enumeration, so the
                // loop below never reads an array that it is overwriting.
                if (ReferenceEquals(target, source))
                {
                    // A negative step with the same array reverses the whole array, whatever start
                    // and length are.
                    if (step < 0)
                    {
                        Array.Reverse(target);
                        return 1;
                    }

                    for (var i = 0; i < target.Length; ++i)
                        target[i] = target[i];

                    return 1;
                }

                using (var it = source.GetEnumerator())
                {
                    if (it == null)
                        return 0;

                    // Items are written as they are read, so if a count mismatch throws, the slots
                    // already written stay changed.
                    for (var i = 0; i < length; ++i)
                    {
                        if (!it.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        target[start] = it.Current;
                        start += step;
                    }

                    // A source with more items than length is rejected as well, so the source must
                    // have exactly length items.
                    if (it.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((AttributeName[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of 1 selects the descending comparer; any other value sorts in ascending
        /// default order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var target = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    Array.Sort(target, btp_mHiToLoSort);
                else
                    Array.Sort(target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1 when there is
        /// no match, the range is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var target = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. With Length=5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += target.Length;
                    if (start < 0)
                        start = 0;
                }

                // With no end supplied, the search runs to the end of the array.
                if (hasEnd == 0)
                    end = target.Length;

                if (end < 0)
                {
                    // With Length=5, an end of -1 becomes 4, so the final slot is excluded.
                    end += target.Length;
                }

                // An end past the array is clamped; for example, end=99 with Length=5 becomes 5.
                if (end > target.Length)
                    end = target.Length;

                // An empty or inverted range returns -1 without searching. An example is end=-7
                // with Length=5, which becomes -2.
                if (start < end)
                {
                    return Array.IndexOf(target, (AttributeName)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the same equality rule as SqContains; it returns -1 on failure,
        /// which cannot be a real count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var target = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
                var needle = (AttributeName)GenericMarshaler.ToObjInstance(iarg_0);

                var count = 0;
                for (var index = 0; index < target.Length; ++index)
                {
                    if (EqualityComparer<AttributeName>.Default.Equals(target[index], needle))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Wraps the default AttributeName comparer in a ReverseComparer and is used by Sort when
        /// reverse is 1.
        /// </summary>
        private static IComparer<AttributeName> btp_mHiToLoSort = new ReverseComparer<AttributeName>(Comparer<AttributeName>.Default);

        /// <summary>
        /// Builds a new array from any Python sequence. A negative length, or a negative status
        /// from an item fetch, means the Python side raised an error, and that error is rethrown as
        /// an exception built from origin; the partly filled buffer is discarded.
        /// </summary>
        internal static AttributeName[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var buffer = new AttributeName[length];
            for (int i = 0; i < length; ++i)
            {
                AttributeName item;
                if (PyApiSeq_5C9FA984.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                buffer[i] = item;
            }
            return buffer;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list length and list item accessors.
        /// </summary>
        internal static AttributeName[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var buffer = new AttributeName[length];
            for (int i = 0; i < length; ++i)
            {
                AttributeName item;
                if (PyApiList_5C9FA984.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                buffer[i] = item;
            }
            return buffer;
        }

        /// <summary>
        /// Selects a conversion from the argument kind: an Object is cast straight to
        /// AttributeName[], while a List or Sequence is copied element by element into a new array.
        /// Any other kind throws NotSupportedException.
        /// </summary>
        internal static AttributeName[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArgKind.Object)
            {
                return (AttributeName[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantArgKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantArgKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the argument is null or an AttributeName[], with the marshaled result in
        /// *oarg_1, 0 when it is some other type, and -1 on error.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object dualGens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualGens == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGens);
                    return 1;
                }

                var dual_0 = dualGens as AttributeName[];
                if (dual_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch; it leaves *oarg_1 untouched and
        /// returns 0 when the object is not an AttributeName[].
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var as_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as AttributeName[];
                if (as_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(as_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handler, so any exception from ToNotNullInstance goes straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is AttributeName[])
                return 1;
            return 0;
        }

        /// <summary>
        /// The cast is unchecked, so a wrong type throws InvalidCastException; that exception is
        /// reported and the method returns 0 instead of 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var arr = (AttributeName[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled Type object for AttributeName[] in *oarg_0, or 0 if
        /// marshaling fails.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AttributeName[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
