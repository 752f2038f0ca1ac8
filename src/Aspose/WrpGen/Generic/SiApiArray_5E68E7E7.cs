/*
 * Lets an outside caller use a PDF3DView[] that is held behind a GCHandle as a mutable sequence,
 * and tells that caller whether a marshaled value is such an array. Every array entry point turns
 * the IntPtr back into a GCHandle and casts its Target to PDF3DView[], so the pointer must come
 * from a live handle to such an array. Element values cross the boundary through GenericMarshaler:
 * ToObjInstance turns incoming pointers into objects, and FromObjInstance turns objects into
 * outgoing pointers. The only shared state is the static descending comparer that Sort uses. Every
 * method except btp_IsAssignable catches its exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns its own failure value.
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
using Aspose.Pdf.Annotations;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_5E68E7E7
    {
        /// <summary>
        /// Returns the element count. It returns -1 when the handle is invalid or its target is not
        /// a PDF3DView[], and -1 can never be a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                PDF3DView[] instance = (PDF3DView[])handle.Target;
                return instance.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes the failure value without going through ExchangeHost,
                // unlike any other exception caught below.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the argument, 0 after a full scan with no match,
        /// and -1 on failure. EqualityComparer.Default honours IEquatable and Equals overrides and
        /// accepts null on either side, so a null argument matches a null slot.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                PDF3DView[] instance = (PDF3DView[])handle.Target;
                // A marshaled value that is not a PDF3DView makes this cast throw
                // InvalidCastException, so the result is -1 rather than 0.
                PDF3DView __var_0 = (PDF3DView)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < instance.Length; i++)
                {
                    if (EqualityComparer<PDF3DView>.Default.Equals(instance[i], __var_0))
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
        /// Uses status codes: 0 means the marshaled element was written to *argOut_0, 2 means the
        /// index is outside 0..Length-1 (negative indexes are not wrapped), and 3 means an
        /// exception occurred. On 2 and 3, *argOut_0 is not written.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                PDF3DView[] instance = (PDF3DView[])handle.Target;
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
        /// Has no bounds check. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported and turned into IntPtr.Zero, the method's only failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                PDF3DView[] instance = (PDF3DView[])handle.Target;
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
        /// Uses the same 0/2/3 codes as SqGetItem. The index is checked before arg_0 is
        /// unmarshaled, so an out-of-range index returns 2 even when the value has the wrong type.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                PDF3DView[] instance = (PDF3DView[])handle.Target;
                if (index < 0 || index >= instance.Length)
                {
                    return 2;
                }
                instance[index] = (PDF3DView)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no bounds check and no result. A bad index or a value of the wrong type is reported
        /// through ExchangeHost, and the slot keeps its old value.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                PDF3DView[] instance = (PDF3DView[])handle.Target;
                instance[index] = (PDF3DView)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a source collection into positions start, start+step, start+2*step and so on,
        /// taking exactly length items. Returns 1 when the items are written, 0 when the source is
        /// not an IEnumerable&lt;PDF3DView&gt;, and -1 on failure.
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
                PDF3DView[] instance = (PDF3DView[])handle.Target;
                var src = *srcPtr;
                // A nonzero Kind means the handle holds an ISiApiStruct wrapper, and that
                // wrapper's own Target is the source. With Kind 0 the handle's target is used
                // directly.
                var srcValue = src.Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(src.Value).Target).Target : GCHandle.FromIntPtr(src.Value).Target;

                // This is a reference comparison, true only when the source is this same array. In
                // that case nothing is enumerated; a negative step reverses the whole array in
                // place, and the method returns 1.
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
                if (srcValue is IEnumerable<PDF3DView> collection)
                {
                    using (IEnumerator<PDF3DView> enumerator = collection.GetEnumerator())
                    {
                        if (enumerator == null)
                        {
                            return 0;
                        }
                        // Example: start 1, step 2 and length 3 write indices 1, 3 and 5. A
                        // computed index outside the array throws IndexOutOfRangeException, which
                        // is reported and gives -1.
                        for (int i = 0, j = start; i < length; i++)
                        {
                            // A source shorter than length is an error. Elements written before
                            // this point keep their new values.
                            if (enumerator.MoveNext() == false)
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            instance[j] = enumerator.Current;
                            j += step;
                        }
                        // A source with any item left after length items is also an error, and by
                        // then all length writes have already been made.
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
        /// Reverses the array in place. Because there is no result, a bad handle is only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                PDF3DView[] instance = (PDF3DView[])handle.Target;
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
        /// Only reverse == 1 sorts with mHiToLoSort; any other value sorts ascending with the
        /// default comparer. If the elements cannot be compared, Array.Sort throws
        /// InvalidOperationException, which is reported and swallowed.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var instance = (PDF3DView[])handle.Target;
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
        /// Searches the half-open range [start, end) after the bounds are normalized. Returns the
        /// absolute index of the first equal element, or -1, which also signals failure.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                PDF3DView[] instance = (PDF3DView[])handle.Target;
                // A negative start counts back from the end and is clamped at 0. With 5 elements,
                // -2 becomes 3 and -9 becomes 0. A start past the end is left as it is, and the
                // start < end test rejects it.
                if (start < 0)
                {
                    start += instance.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end bound the search runs to the last element. A given end is shifted
                // when negative and capped at Length: with 5 elements, -1 becomes 4 and 9 becomes
                // 5. An end of -8 stays negative (-3), so the range is empty and the result is -1.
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
                    // The argument is unmarshaled only for a non-empty range, so an empty range
                    // gives -1 even when the argument has the wrong type.
                    PDF3DView __var_0 = (PDF3DView)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Counts elements equal to the argument, using the same comparer as SqContains. A result
        /// of 0 means no match and -1 means failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                PDF3DView[] instance = (PDF3DView[])handle.Target;
                PDF3DView __var_0 = (PDF3DView)GenericMarshaler.ToObjInstance(arg_0);
                Int32 result = 0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if (EqualityComparer<PDF3DView>.Default.Equals(instance[i], __var_0))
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
        /// Created once when the type is initialized and shared by every descending Sort call.
        /// </summary>
        private static IComparer<PDF3DView> mHiToLoSort = new ReverseComparer<PDF3DView>(Comparer<PDF3DView>.Default as IComparer<PDF3DView>);

        /// <summary>
        /// Accepts a null value or a PDF3DView[], writing the marshaled object to *argOut_1 and
        /// returning 1 in both cases. Any other type returns 0 and leaves the output unwritten; an
        /// exception returns -1.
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
                if (obj is PDF3DView[])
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
        /// Works like btp_CastTo, but the value comes from ToNotNullInstance and there is no null
        /// branch, so only a PDF3DView[] returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is PDF3DView[])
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
        /// This method has no try/catch. Any exception from ToNotNullInstance reaches the caller
        /// instead of being reported and turned into a code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is PDF3DView[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is unchecked. A null value passes it, but a value of another type throws
        /// InvalidCastException, which is reported and gives 0. Here 1 means success and 0 means
        /// failure.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (PDF3DView[])GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the Type object for PDF3DView[] through the marshaler, with 1 on success and 0
        /// on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PDF3DView[])).ToPointer();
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
