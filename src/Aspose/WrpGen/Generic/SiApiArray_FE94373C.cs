/*
 * Exposes an array of Aspose.Pdf.Forms.Field to Python as a list-like object, reached through a
 * GCHandle pointer. Every exported method rebuilds the handle from listPtr and casts its Target to
 * Field[]. It then does one list operation and turns the outcome into an integer status or a
 * marshaled handle. In each try/catch method, exceptions do not escape.
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its failure value. The internal helpers
 * are different: they copy Python lists or sequences into new Field arrays and throw on failure.
 * The btp_ methods cast and type-check marshaled objects against Field[].
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [JetBrains.Annotations.PublicAPI]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class SiApiArray_FE94373C
    {
        /// <summary>
        /// Returns the array length, or -1 if anything throws. An example is a handle whose target
        /// is not a Field[], which fails the cast with InvalidCastException.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Pdf.Forms.Field[])handle.Target).Length;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // This is reached only after an exception. An interrupt exception also ends here, but
            // without being reported.
            return -1;
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Pdf.Forms.Field[])handle.Target;
                var obj = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0);
                // This is a linear scan with the default equality comparer for Field. Field's own
                // Equals decides a match. Null matches a null slot.
                for(var i = 0; i < list.Length; ++i)
                {
                    if(EqualityComparer<Aspose.Pdf.Forms.Field>.Default.Equals(list[i], obj))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an index out of range and 3 for an exception.
        /// Negative indices are not wrapped here, so a Python-style -1 returns 2 unless the caller
        /// has already normalized it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Error)]
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Pdf.Forms.Field[])handle.Target;
                if(index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 3;
        }

        /// <summary>
        /// There is no bounds check. An index outside 0..Length-1 throws IndexOutOfRangeException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Pdf.Forms.Field[])handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 for success, 2 for out of range, 3 for an
        /// exception. A value whose type is not Field fails the cast and gives 3.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Error)]
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Pdf.Forms.Field[])handle.Target;
                if(index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 3;
        }

        /// <summary>
        /// Unchecked store with no status returned. A bad index or a wrong element type is only
        /// reported through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, Int32 index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((Aspose.Pdf.Forms.Field[])handle.Target)[index] = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns an extended slice. Status is 1 for success, 0 when the source is not enumerable
        /// as Field, and -1 when an exception was reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.Forms.Field>? srcEnum = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Pdf.Forms.Field[])handle.Target;
                // An InterfaceMarshal argument is used as the instance itself. Any other kind is
                // expected to wrap an ISiApiStruct, and its Target is taken as the source.
                var src = (*srcPtr).Kind == VariantArgKind.InterfaceMarshal ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if(ReferenceEquals(list, src))
                {
                    // When the source is this same array, a negative step reverses the whole array
                    // in place. This path ignores start and length.
                    if(step < 0)
                    {
                        Array.Reverse(list);
                    }
                    else
                    {
                        for(var i = 0; i < list.Length; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    var enumerable = src as IEnumerable<Aspose.Pdf.Forms.Field>;
                    if(enumerable is null || (srcEnum = enumerable.GetEnumerator()) is null)
                    {
                        return 0;
                    }
                    // Writes start, start+step, start+2*step and so on, for length items. For
                    // example, start=1, length=3 and step=2 write indices 1, 3 and 5.
                    var index = start;
                    for(var i = 0; i < length; ++i)
                    {
                        if(!srcEnum.MoveNext())
                        {
                            // The source ran out before length items were written. Items stored
                            // before this point stay changed.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = srcEnum.Current;
                        index += step;
                    }
                    // One more successful MoveNext means the source has more items than the slice.
                    // This is rejected just like a short source.
                    if(srcEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                // Runs on every exit path. srcEnum is still null when the same-array branch ran or
                // when the source was not enumerable.
                srcEnum?.Dispose();
            }
            return -1;
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse(((Aspose.Pdf.Forms.Field[])handle.Target));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Shared comparer that flips the default Field ordering. It is used only for descending
        /// sorts.
        /// </summary>
        private static IComparer<Aspose.Pdf.Forms.Field> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Forms.Field>(Comparer<Aspose.Pdf.Forms.Field>.Default);

        public static void Sort(nint listPtr, Int32 reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Pdf.Forms.Field[])handle.Target;
                // Only exactly 1 selects descending order. Any other value sorts ascending.
                if(reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    // Uses Field's default ordering. If Field gives no IComparable, Array.Sort
                    // throws InvalidOperationException, which is reported.
                    Array.Sort(list);
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Python-style list.index(x, start, end). It returns the absolute index of the first
        /// match, or -1. Not found, an empty range and an exception all return -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Pdf.Forms.Field[])handle.Target;
                // A negative start counts from the end and is clamped at 0. With Length 5,
                // start=-2 becomes 3, and start=-7 becomes -2 and then 0.
                if(start < 0)
                {
                    start += list.Length;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }

                // When no end was given, the search runs to the end of the array.
                if(hasEnd == 0)
                {
                    end = list.Length;
                }

                if(end < 0)
                {
                    // A negative end counts from the end. For example, with Length 5, end=-1 maps
                    // to 4, which excludes the last item, as in Python.
                    end += list.Length;
                }
                // Clamping keeps end - start inside the array, so Array.IndexOf does not throw for
                // an end past Length.
                if(end > list.Length)
                {
                    end = list.Length;
                }

                // A start at or past end, for example start=6 with Length 5, returns -1 before
                // Array.IndexOf could reject the range. With start=1 and end=4, the search covers
                // indices 1 to 3, a count of 3.
                if(start < end)
                {
                    return Array.IndexOf(list, (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// Counts matches with the same default equality as SqContains. It returns -1 only after an
        /// exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Pdf.Forms.Field[])handle.Target;
                var obj = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for(var i = 0; i < list.Length; ++i)
                {
                    if(EqualityComparer<Aspose.Pdf.Forms.Field>.Default.Equals(list[i], obj))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        //
        // array functions
        //

        internal static Aspose.Pdf.Forms.Field[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Pdf.Forms.Field[length];
            for(var index = 0; index < length; ++index)
            {
                Aspose.Pdf.Forms.Field item;
                // This item reader takes no origin argument, unlike the jagged Int32 variant. The
                // origin is used only to build the thrown exception.
                if(PyApiSeq_FE94373C.GetItem(obj, index, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[index] = item;
            }
            return array;
        }

        internal static Aspose.Pdf.Forms.Field[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if(length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Pdf.Forms.Field[length];
            for(var index = 0; index < length; ++index)
            {
                Aspose.Pdf.Forms.Field item;
                if(PyApiList_FE94373C.GetItem(obj, index, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[index] = item;
            }
            return array;
        }

        internal static unsafe Aspose.Pdf.Forms.Field[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An already-wrapped .NET array is returned as the same object, not copied. A Python
            // list or sequence is copied into a new Field array.
            if(arg->Kind == VariantArgKind.InterfaceMarshal)
            {
                return (Aspose.Pdf.Forms.Field[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if(arg->Kind == VariantArgKind.ListInstance)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if(arg->Kind == VariantArgKind.SequenceInstance)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes a handle when the target is null or is a Field[]. It returns 0 for
        /// any other type and -1 after a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Error)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var target = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(target is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                if(target is Aspose.Pdf.Forms.Field[] array)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses ToNotNullInstance and has no null branch. It writes a
        /// handle and returns 1 only for a Field[].
        /// </summary>
        [return: MarshalAs(UnmanagedType.Error)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(src is Aspose.Pdf.Forms.Field[] array)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.Field[] ? 1 : 0;
        }

        /// <summary>
        /// Hard cast. An object of another type throws InvalidCastException, which is reported, and
        /// the method returns 0 with oarg_0 left unwritten.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.Field[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the Type object for Field[]. It returns 1, or 0 if marshaling throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.Field[]));
                return 1;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
    }
}
