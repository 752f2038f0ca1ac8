/*
 * Lets an outside caller use an XmpValue[] that is held behind a GCHandle as a mutable sequence.
 * It also builds such arrays from incoming list or sequence arguments and checks or casts
 * marshaled values against the array type. The sequence entry points all recover the array from
 * the handle's Target, so the pointer must come from a live handle to an XmpValue[]. Elements are
 * unmarshaled with GenericMarshaler.ToObjInstance and marshaled back with FromObjInstance. The
 * conversion helpers throw exceptions built from a PyExceptionOrigin, while the other entry
 * points, apart from btp_IsAssignable, report exceptions to ExchangeHost and return status values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7A7A223A
    {
        /// <summary>
        /// Gives the array length, or -1 when the handle cannot be resolved to an XmpValue[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                XmpValue[] instance = (XmpValue[])handle.Target;
                return instance.Length;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ExchangeHost and go straight to the failure value. Every other
                // exception is reported first.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Stops at the first match and returns 1, or returns 0 after checking every element, or -1
        /// on failure. The default equality comparer treats two nulls as equal and otherwise defers
        /// to the element's Equals.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                XmpValue[] instance = (XmpValue[])handle.Target;
                // If the marshaled value is not an XmpValue, this cast throws, which yields -1
                // rather than a plain 0.
                XmpValue __var_0 = (XmpValue)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < instance.Length; i++)
                {
                    if (EqualityComparer<XmpValue>.Default.Equals(instance[i], __var_0))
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
        /// Returns 0 after writing the marshaled element to *argOut_0, 2 for an index below 0 or at
        /// or above Length, and 3 on an exception. Negative indexes are rejected, not counted from
        /// the end, and the output is not written on 2 or 3.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                XmpValue[] instance = (XmpValue[])handle.Target;
                if (index < 0 || index >= instance.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(instance[index]).ToPointer();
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
        /// Skips the bounds test. A bad index throws, is reported and comes back as IntPtr.Zero,
        /// the method's only failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                XmpValue[] instance = (XmpValue[])handle.Target;
                return GenericMarshaler.FromObjInstance(instance[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checks the index first and returns 2 without unmarshaling arg_0. Otherwise returns 0
        /// after storing the value, or 3 on an exception, such as a value that is not an XmpValue.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                XmpValue[] instance = (XmpValue[])handle.Target;
                if (index < 0 || index >= instance.Length)
                {
                    return 2;
                }
                instance[index] = (XmpValue)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Skips the bounds test and returns nothing. A failure is reported through ExchangeHost,
        /// and the slot keeps its old value.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                XmpValue[] instance = (XmpValue[])handle.Target;
                instance[index] = (XmpValue)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns exactly length items from the source to indices start, start+step, start+2*step
        /// and so on. Returns 1 after the writes, 0 when the source is not an
        /// IEnumerable&lt;XmpValue&gt;, and -1 when anything throws.
        /// </summary>
        public unsafe static Int32 MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            Int32 start,
            Int32 length,
            Int32 step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                XmpValue[] instance = (XmpValue[])handle.Target;
                var src = *srcPtr;
                // With a nonzero Kind the handle's target is an ISiApiStruct, and its inner Target
                // is the source. With Kind 0 the handle's target is the source itself.
                var srcValue = src.Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(src.Value).Target).Target : GCHandle.FromIntPtr(src.Value).Target;

                // This is a reference comparison, true only when the source is this same array. A
                // negative step then reverses the whole array in place, and the method returns 1
                // without enumerating.
                if (instance == srcValue)
                {
                    if (step < 0)
                    {
                        Array.Reverse(instance);
                    }
                    else
                    {
                        for (int i = 0; i < instance.Length; i++)
                        {
                            instance[i] = instance[i];
                        }
                    }
                    return 1;
                }
                if (srcValue is IEnumerable<XmpValue> collection)
                {
                    using (IEnumerator<XmpValue> enumerator = collection.GetEnumerator())
                    {
                        if (enumerator == null)
                        {
                            return 0;
                        }
                        // Example: start 4, step -2 and length 3 write indices 4, 2 and 0. A
                        // computed index outside the array throws IndexOutOfRangeException, which
                        // is reported and gives -1.
                        for (int i = 0, j = start; i < length; i++)
                        {
                            // Running out of source items early is an error, and earlier writes
                            // are not undone.
                            if (enumerator.MoveNext() == false)
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            instance[j] = enumerator.Current;
                            j += step;
                        }
                        // Having items left over after length writes is also an error, raised only
                        // after every write has been done.
                        if (enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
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

        /// <summary>
        /// Reverses the array in place. Because the method returns nothing, a failure is only
        /// reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                XmpValue[] instance = (XmpValue[])handle.Target;
                Array.Reverse(instance);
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
        /// Only reverse == 1 sorts with the descending comparer field; 0 and every other value sort
        /// ascending with the default comparer. Elements that cannot be compared make Array.Sort
        /// throw InvalidOperationException, which is reported and swallowed.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var instance = (XmpValue[])handle.Target;
                if (reverse == 1)
                {
                    Array.Sort(instance, mHiToLoSort);
                }
                else
                {
                    Array.Sort(instance);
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
        /// Normalizes start and end, then searches [start, end) for the first equal element and
        /// returns its absolute index. It returns -1 both for no match and for failure.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                XmpValue[] instance = (XmpValue[])handle.Target;
                // A negative start is counted from the end and floored at 0. With 4 elements, -1
                // becomes 3 and -7 becomes 0. A start larger than Length is not clamped; the start
                // < end test makes the result -1.
                if (start < 0)
                {
                    start += instance.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the search runs to Length. Otherwise a negative end is
                // shifted by Length and then capped. With 4 elements, end -2 becomes 2, end 10
                // becomes 4, and end -6 becomes -2, which leaves the range empty.
                if (hasEnd == 0)
                {
                    end = instance.Length;
                }
                if (end < 0)
                {
                    end += instance.Length;
                }
                if (end > instance.Length)
                {
                    end = instance.Length;
                }
                if (start < end)
                {
                    // The argument is unmarshaled only when the range has at least one element, so
                    // an empty range never touches arg_0.
                    XmpValue __var_0 = (XmpValue)GenericMarshaler.ToObjInstance(arg_0);
                    return Array.IndexOf(instance, __var_0, start, end - start);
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
        /// Returns how many elements equal the argument under the default equality comparer, with 0
        /// for none and -1 for failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                XmpValue[] instance = (XmpValue[])handle.Target;
                XmpValue __var_0 = (XmpValue)GenericMarshaler.ToObjInstance(arg_0);
                Int32 result = 0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if (EqualityComparer<XmpValue>.Default.Equals(instance[i], __var_0))
                    {
                        result++;
                    }
                }
                return result;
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
        /// Created once when the type is initialized and reused by every Sort call with reverse ==
        /// 1.
        /// </summary>
        private static IComparer<XmpValue> mHiToLoSort = new ReverseComparer<XmpValue>(Comparer<XmpValue>.Default as IComparer<XmpValue>);

        /// <summary>
        /// Reads the sequence length, allocates the array and fetches the items by index. A
        /// negative length or item status throws an exception built from origin and discards the
        /// partly filled array.
        /// </summary>
        internal static Aspose.Pdf.XmpValue[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Pdf.XmpValue[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_7A7A223A.GetItem(obj, i, out Aspose.Pdf.XmpValue item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Follows the same steps as the sequence path, but uses the list-specific length and item
        /// accessors.
        /// </summary>
        internal static Aspose.Pdf.XmpValue[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Pdf.XmpValue[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_7A7A223A.GetItem(obj, i, out Aspose.Pdf.XmpValue item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Chooses the conversion by Kind. Kind 0 unmarshals an existing XmpValue[], Kind 2 copies
        /// from a list and Kind 3 copies from a sequence. Any other Kind, including 1, throws
        /// NotImplementedException, and nothing here catches it.
        /// </summary>
        internal unsafe static Aspose.Pdf.XmpValue[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (Aspose.Pdf.XmpValue[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return SiApiArray_7A7A223A.CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return SiApiArray_7A7A223A.CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 for a null value or an XmpValue[] and writes the marshaled object to
        /// *argOut_1. Any other type returns 0 and leaves the output unwritten; an exception
        /// returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is XmpValue[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        /// <summary>
        /// The value comes from ToNotNullInstance and there is no null branch, so only an
        /// XmpValue[] returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is XmpValue[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        /// <summary>
        /// This method has no try/catch. Exceptions from ToNotNullInstance reach the caller instead
        /// of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is XmpValue[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is unchecked. A null value passes it, but any other non-XmpValue[] value
        /// throws, is reported and gives 0. Here 1 means success and 0 means failure.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (XmpValue[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Writes the marshaled Type object for XmpValue[] to *argOut_0 and returns 1, or returns 0
        /// when marshaling throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpValue[])).ToPointer();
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
    }
}
