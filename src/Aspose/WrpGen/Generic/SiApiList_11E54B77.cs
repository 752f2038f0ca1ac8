/*
 * Exposes a List<VectorStoreFileResponse> held behind a GCHandle through static entry points that
 * follow Python sequence rules. Each entry point takes the handle as an IntPtr, turns it back into
 * the list, and runs one list operation. Items cross the boundary through GenericMarshaler:
 * ToObjInstance unpacks incoming pointers and FromObjInstance boxes outgoing ones. The entry
 * points catch PyInterruptContextException silently, send any other exception to
 * ExchangeHost.ReportException and answer with a status code instead of throwing; btp_IsAssignable
 * is the exception, since it has no handler. Private helpers for capacity, repetition and length
 * hints serve the concat and repeat paths, and the btp_ members cast, check and describe the list
 * type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary> Provides sequence interface to access data in a System.Collections.Generic.List`1 instance. </summary>
    public static class SiApiList_11E54B77
    {
        /// <summary> Get length of a sequence. </summary>
        public static System.Int32 SqLength(System.IntPtr listPtr)
        {
            // Returns the element count, or -1 on any failure, such as a handle whose target is
            // not this list type. A caller can therefore tell an error from an empty list, which
            // gives 0.
            try
            {
                // listPtr must be a handle made by GCHandle; FromIntPtr recovers it and Target
                // yields the list object that every other method here also works on.
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                return vect.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, unlike other exceptions, but it
                // still yields the same -1.
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary> Appends object to the end of the this sequence. </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            // Appends one unpacked item. Add has no return value, so a failure shows only through
            // ReportException or, for an interrupt, not at all.
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                global::Aspose.Pdf.AI.VectorStoreFileResponse item = (global::Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(arg_0);
                vect.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <returns> 1 if the element has been successfully removed from the this sequence; 0 - otherwise.</returns>
        public static System.Int32 Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            // Removes only the first element equal to the item, using the list's default equality.
            // It returns 1 if one was removed, 0 if none matched, and -1 on failure.
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                // The count is taken before removal so the result can be decided by whether the
                // list shrank; a list of 3 that drops to 2 yields 1.
                var count = vect.Count;
                global::Aspose.Pdf.AI.VectorStoreFileResponse item = (global::Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(arg_0);
                vect.Remove(item);
                return (vect.Count < count) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary> Remove all elements from the this sequence. </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            // Empties the list. Its capacity is left to List.Clear, so the storage may be reused
            // by later Add calls.
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                vect.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary> Determines whether the value is in the this sequence.</summary>
        /// <returns> 1 if the object is found in the this sequence; 0 - otherwise.</returns>
        public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            // Returns 1 or 0 from List.Contains, which uses the same default equality as Remove
            // and CountOf. It returns -1 on failure.
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                global::Aspose.Pdf.AI.VectorStoreFileResponse item = (global::Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(arg_0);
                return vect.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <returns> 0 if operation completed successfully; NonZero otherwise.</returns>
        public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            // Returns 0 on success, 2 when the index is out of range and 3 on any exception. The
            // out pointer is written only on success.
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                // Casting both sides to uint folds the negative case into one test: -1 becomes
                // 4294967295, which is never below a valid count. Negative indexes are therefore
                // rejected with 2 here and not counted from the end.
                if ((uint)(index) >= (uint)(vect.Count))
                {
                    return 2;
                }
                // The element is boxed for the caller, and the raw pointer of that box is stored
                // through argOut_0.
                var box = GenericMarshaler.FromObjInstance(vect[index]);
                *argOut_0 = box.ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }


        /// <summary>
        /// Reads an element with no range test of its own. An out-of-range or negative index makes
        /// the list indexer throw, which is reported and yields IntPtr.Zero; the caller cannot tell
        /// that from a failed handle.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                return GenericMarshaler.FromObjInstance(vect[index]);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }


        /// <returns> 0 if operation completed successfully; NonZero otherwise.</returns>
        public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            // Replaces one element. The status codes are the same as SqGetItem's: 0 on success, 2
            // for an index outside 0..Count-1 and 3 for an exception.
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                // The range test comes before the item is unpacked, so an out-of-range call
                // returns 2 without touching arg_0.
                if ((uint)(index) >= (uint)(vect.Count))
                {
                    return 2;
                }
                global::Aspose.Pdf.AI.VectorStoreFileResponse obj = (global::Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(arg_0);
                vect[index] = obj;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }


        /// <summary>
        /// Writes an element with no range test. A bad index makes the list indexer throw, and the
        /// exception is reported; since the method returns nothing, the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                global::Aspose.Pdf.AI.VectorStoreFileResponse obj = (global::Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(arg_0);
                vect[index] = obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Inserts with Python rules: a negative index counts from the end, and the result is
        /// clamped to 0..Count. With 4 elements, -1 becomes 3 and the item goes before the last
        /// element; -10 becomes -6 and then 0; 9 becomes 4, which appends.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                // Only one Count is added, so an index further below -Count stays negative and is
                // caught by the clamp below.
                if (index < 0)
                    index += vect.Count;
                if (index < 0)
                    index = 0;
                else if (index > vect.Count)
                    index = vect.Count;
                global::Aspose.Pdf.AI.VectorStoreFileResponse obj = (global::Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(arg_0);
                vect.Insert(index, obj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <returns> 0 if operation completed successfully; NonZero otherwise.</returns>
        public static System.Int32 RemoveAt(System.IntPtr listPtr, System.Int32 index)
        {
            // Removes by position and returns 0, 2 or 3, like SqSetItem. Negative indexes fail the
            // unsigned range test and give 2; they are not counted from the end.
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                if ((uint)(index) >= (uint)(vect.Count))
                {
                    return 2;
                }
                vect.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }


        /// <returns> 0 if operation completed successfully; 1 if list is empty; 2 if index out of range.</returns>
        public static unsafe System.Int32 Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0)
        {
            // The return codes are 0 on success, 1 for an empty list, 2 for an index out of range
            // and 3 for an exception. The removed item is written through argOut_0 only when the
            // result is 0.
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                // The empty test comes first, so popping from an empty list reports 1 even when an
                // index is also given.
                if (vect.Count == 0)
                {
                    return 1;
                }
                // When no index is given, the last element is popped, like a stack.
                if (hasIndex == 0)
                {
                    index = vect.Count - 1;
                }
                // Negative indexes count from the end: with 3 elements, -1 becomes 2. An index of
                // -4 stays negative and then fails the unsigned test with 2.
                if (index < 0)
                    index += vect.Count;
                if ((uint)(index) >= (uint)(vect.Count))
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be returned; it is boxed only
                // after removal succeeds.
                var item = vect[index];
                vect.RemoveAt(index);
                var box = GenericMarshaler.FromObjInstance(item);
                *argOut_0 = box.ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }


        /// <summary>
        /// Only raises the capacity, never lowers it. Setting Capacity below Count would throw, and
        /// a smaller request here simply does nothing.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse> list, System.Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }


        /// <summary> Tries to ensure that the this sequence has the requested capacity.</summary>
        public static void EnsureCapacity(System.IntPtr listPtr, System.Int32 incCapacity)
        {
            // incCapacity is the number of extra elements expected, not a total: with 10 elements
            // and 5 requested, the capacity becomes at least 15.
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                TryEnsureCapacity(target, target.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Repeats the current contents in place, as in list *= n. Zero or a negative value empties
        /// the list. For [a, b] and 3, room for 6 is reserved and the original pair is appended
        /// twice, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse> list, System.Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The original length is captured before any appends. The inner loop must copy
                // only the first listCount elements while the list keeps growing under it.
                var listCount = list.Count;
                TryEnsureCapacity(list, listCount * value);
                // value is lowered by one first because the existing contents already count as one
                // copy; a value of 1 leaves the list unchanged.
                for (--value; value > 0; --value)
                {
                    for (var jj = 0; jj < listCount; ++jj)
                    {
                        list.Add(list[jj]);
                    }
                }
            }
        }


        /// <summary>
        /// Gives a size hint used only to reserve capacity. It checks the generic collection, the
        /// read-only collection and the non-generic ICollection in turn, and returns 0 when none
        /// applies, such as for a bare enumerator.
        /// </summary>
        private static System.Int32 GetLengthOf(System.Object obj)
        {
            var col = obj as System.Collections.Generic.ICollection<global::Aspose.Pdf.AI.VectorStoreFileResponse>;
            if (col != null)
            {
                return col.Count;
            }
            var rocol = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.Pdf.AI.VectorStoreFileResponse>;
            if (rocol != null)
            {
                return rocol.Count;
            }
            var newCol = obj as System.Collections.ICollection;
            if (newCol != null)
            {
                return newCol.Count;
            }
            return 0;
        }


        /// <summary> Adds items from another sequence into the right part of the this sequence.</summary>
        /// <returns> 1 if operation completed successfully; 0 - if operation is not supported by srcObj argument; -1 if exception occurs.</returns>
        public static unsafe System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, on every exit path.
            System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreFileResponse> iterator = null;
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                // A boxed object is the handle's target itself. Any other kind is taken to be a
                // handle to an ISiApiStruct wrapper, and its inner Target is used.
                var obj = srcPtr->Kind == VariantArg.VarKind.BoxedObject ? GCHandle.FromIntPtr((srcPtr->Value)).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself is turned into a doubling. Enumerating a List
                // while Add changes it would make the enumerator throw InvalidOperationException.
                if (object.ReferenceEquals(vect, obj))
                {
                    InplaceRepeat(vect, 2);
                    return 1;
                }
                {
                    // A source may be an IEnumerable of the element type or an already-open
                    // IEnumerator of it. An enumerator passed in directly is consumed from its
                    // current position and disposed in the finally block.
                    var enumerable = obj as System.Collections.Generic.IEnumerable<global::Aspose.Pdf.AI.VectorStoreFileResponse>;
                    if (enumerable != null)
                    {
                        iterator = enumerable.GetEnumerator();
                    }
                    else
                    {
                        iterator = obj as System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreFileResponse>;
                    }
                }
                // Any other source yields 0, meaning not supported, and the list is left
                // unchanged.
                if (iterator == null)
                {
                    return 0;
                }
                // Space is reserved before the copy loop. A source of unknown size adds 0, and
                // List then grows as needed during Add.
                TryEnsureCapacity(vect, vect.Count + GetLengthOf(obj));
                while (iterator.MoveNext())
                {
                    vect.Add(iterator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }


        /// <summary>
        /// Runs the shared in-place repetition on the list, so n of zero or less clears it. Any
        /// failure is only reported, since there is no return value.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
        {
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                InplaceRepeat(vect, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary> Assigns items from another sequence to an extended slice of the this sequence.</summary>
        public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            // Kept outside the try so the finally block disposes the enumerator even when a length
            // mismatch throws.
            System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreFileResponse> iterator = null;
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = srcPtr->Kind == VariantArg.VarKind.BoxedObject ? GCHandle.FromIntPtr((srcPtr->Value)).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, a slice covering the whole list is assumed.
                // A negative step means the reversed list is assigned onto itself, so Reverse
                // gives the result. Otherwise each element is written back onto itself, which
                // leaves the contents as they are.
                if (object.ReferenceEquals(list, obj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var ii = 0; ii < list.Count; ++ii)
                        {
                            list[ii] = list[ii];
                        }
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, only an IEnumerable is accepted here; a bare
                    // enumerator or any other object returns 0.
                    var enm = obj as System.Collections.Generic.IEnumerable<global::Aspose.Pdf.AI.VectorStoreFileResponse>;
                    if (enm == null)
                    {
                        return 0;
                    }
                    iterator = enm.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }
                    // Fills the slice positions start, start+step and so on. With start 1, step 2
                    // and length 3, the indexes written are 1, 3 and 5.
                    for (var ii = 0; ii < length; ++ii)
                    {
                        if (!iterator.MoveNext())
                        {
                            // A source shorter than the slice throws after the earlier positions
                            // have been written. Those writes stay in place, and the exception is
                            // reported with -1.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        var jj = (start + (ii * step));
                        list[jj] = iterator.Current;
                    }
                    // One more successful MoveNext means the source is longer than the slice,
                    // which is also rejected. Again the slice has already been written by then.
                    if (iterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }


        /// <summary> Removes an extended slice from the this sequence.</summary>
        public static void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            try
            {
                // The list is taken from the handle, and any failure, including an out-of-range
                // slice, is only reported.
                var list = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == 1)
                {
                    // A contiguous slice is removed in one RemoveRange call.
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Other steps remove one element at a time, and every removal shifts the later
                    // elements left by one.
                    for (var ii = 0; ii < length; ++ii)
                    {
                        list.RemoveAt(start);
                        // For a positive step the next target has moved down by one, so start
                        // advances by step-1. With start 0, step 2 and length 3, positions 0, 1
                        // and 2 of the shrinking list are removed, which are original elements 0,
                        // 2 and 4. For a negative step the removed element lay after the next
                        // target, so start moves by the full step: start 5 with step -2 removes 5,
                        // 3 and 1.
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary> Reverses elements of the this sequence.</summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                // Reverses the order of elements in place, using List.Reverse.
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                vect.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary> Sorts elements of the this sequence.</summary>
        public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            // Only a value of exactly 1 selects descending order; any other value sorts ascending
            // with the default comparer. If the element type cannot be compared, List.Sort throws,
            // and the exception is reported.
            try
            {
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                if (reverse == 1)
                {
                    // Uses the shared descending comparer built once when the class is
                    // initialised.
                    vect.Sort(btp_mHiToLoSort);
                }
                else
                {
                    vect.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary> Returns the lowest index of item in the this sequence where it is found, limited to the half-open interval: list[begin:end].</summary>
        public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
        {
            try
            {
                // Finds the first equal element in list[start:end] and returns its index. The same
                // -1 means either not found or failure. hasStart is not consulted; start is always
                // taken as given.
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                // A negative start counts from the end and is clamped at 0: with 5 elements, -2
                // becomes 3 and -9 becomes 0. A start past the end is not clamped, but it fails
                // the start < end test below.
                if (start < 0)
                {
                    start += vect.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                {
                    end = vect.Count;
                }
                // A negative end counts from the end, so -1 with 5 elements becomes 4; an end past
                // Count is cut to Count. An end below -Count stays negative, so the range is
                // empty.
                if (end < 0)
                {
                    end += vect.Count;
                }
                else if (end > vect.Count)
                {
                    end = vect.Count;
                }
                // An empty or inverted range returns -1 without unpacking the item. Otherwise
                // IndexOf searches end-start elements from start: start 3 and end 5 search
                // positions 3 and 4.
                if (start < end)
                {
                    global::Aspose.Pdf.AI.VectorStoreFileResponse item = (global::Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(arg_0);
                    return vect.IndexOf(item, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary> Return the number of occurrences of obj in list.</summary>
        public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                // Counts matches with the default equality comparer, which gives the same notion
                // of equality as Contains, Remove and IndexOf. It returns -1 on failure.
                var objAlloc = GCHandle.FromIntPtr(listPtr);
                var vect = (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)objAlloc.Target;
                global::Aspose.Pdf.AI.VectorStoreFileResponse item = (global::Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var ii = 0; ii < vect.Count; ++ii)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Pdf.AI.VectorStoreFileResponse>.Default.Equals(vect[ii], item))
                    {
                        count += 1;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Gets a List&lt;VectorStoreFileResponse&gt; from a variant argument. A boxed object is
        /// cast and returned as that same instance. A Python list or sequence is handed to
        /// HlpList_C2F91C29 together with origin. Any other kind throws NotImplementedException,
        /// because this internal helper has no catch of its own.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArg.VarKind.BoxedObject)
            {
                return (System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)(GenericMarshaler.ToObjInstance((*arg).Value));
            }
            if ((*arg).Kind == VariantArg.VarKind.PyListInstance)
            {
                return HlpList_C2F91C29.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantArg.VarKind.PySequenceInstance)
            {
                return HlpList_C2F91C29.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new System.NotImplementedException();
        }


        /// <summary>
        /// Wraps the default comparer for the element type in ReverseComparer, giving the
        /// descending order that Sort uses when reverse is 1.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<global::Aspose.Pdf.AI.VectorStoreFileResponse> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Pdf.AI.VectorStoreFileResponse>(System.Collections.Generic.Comparer<global::Aspose.Pdf.AI.VectorStoreFileResponse>.Default);


        /// <summary> Attempts to convert an arbitrary object to the representation of List&lt;VectorStoreFileResponse&gt;.</summary>
        /// <returns> 1 if operation completed successfully; 0 - if operation is not supported by srcObj argument; -1 if exception occurs.</returns>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a boxed result, 0 when the value has another type and -1 on an
            // exception. A null value counts as a successful conversion and is boxed as null.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    var box = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = box.ToPointer();
                    return 1;
                }
                // Only an actual List of this element type is accepted. Other collections of the
                // same items are not copied here and give 0.
                var list = obj as System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>;
                if (list != null)
                {
                    var box = GenericMarshaler.FromObjInstance(list);
                    *argOut_1 = box.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary> Attempts to cast an arbitrary object to the representation of List&lt;VectorStoreFileResponse&gt;.</summary>
        /// <returns> 1 if operation completed successfully; 0 - if object doesn't have requested representation; -1 if exception occurs.</returns>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, there is no null branch: the argument is fetched through
            // ToNotNullInstance and is then only type-tested, giving 1 or 0.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var list = obj as System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>;
                if (list != null)
                {
                    var box = GenericMarshaler.FromObjInstance(list);
                    *argOut_1 = box.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Reports 1 when the argument is a List of this element type and 0 otherwise. With no try
        /// block, any exception from unpacking the argument goes straight to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)
            {
                return 1;
            }
            return 0;
        }


        /// <summary> Converts an arbitrary object to the supported representation if this conversion is cheap (without memory allocation and objects copying).</summary>
        /// <returns> 1 if operation completed successfully; 0 - if conversion can't be performed by this way.</returns>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Rebox the same list instance without copying. If the target is not this list type
            // the cast throws, the exception is reported and the result is 0.
            try
            {
                var box = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = box.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Boxes the Type object for List&lt;VectorStoreFileResponse&gt; and writes it through
        /// argOut_0. It returns 1 on success and 0 if boxing fails.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var box = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>));
                *argOut_0 = box.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
