/*
 * Exposes a .NET List<Aspose.Pdf.AI.FileResponse> to a Python-style sequence protocol through
 * static entry points that take the list as a GCHandle pointer and values as marshaled handles.
 * Each entry point turns listPtr back into the list with GCHandle.FromIntPtr, works on it, and
 * turns the outcome into an integer or an out-pointer instead of throwing.
 * PyInterruptContextException is swallowed quietly, and any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned. Private helpers for capacity,
 * repetition and length are shared by the concat, repeat and slice paths. The btp_ methods at the
 * end cast, check and describe the list type itself.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Drawing;
using global::System.Linq;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::System.Linq.Expressions;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    
    /// <summary>
    /// Every public method assumes listPtr is a live GCHandle whose Target is a
    /// List&lt;Aspose.Pdf.AI.FileResponse&gt;. Any other target makes the cast throw
    /// InvalidCastException, which is reported like any other failure.
    /// </summary>
    public static class 
                    SiApiList_2C41E8FE
    {
        /// <summary>
        /// Returns the item count, or -1 when the handle cannot be resolved or an exception is
        /// caught.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives the same -1 as a reported failure but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

                            /// <summary>
                            /// The argument is unmarshaled with ToObjInstance and cast, so a handle
                            /// to a non-FileResponse object throws and is reported, and the list
                            /// stays unchanged.
                            /// </summary>
                            public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target).Add((Aspose.Pdf.AI.FileResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

                    /// <summary>
                    /// Removes only the first item equal to the argument under the list's default
                    /// equality. It returns 1 if something was removed, 0 if nothing matched and -1
                    /// on failure.
                    /// </summary>
                    public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = ((System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target);
                int oldSize = list.Count;
                list.Remove((Aspose.Pdf.AI.FileResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // List.Remove's own bool is not used; a drop in Count tells whether an item went.
                // For example, 4 items becoming 3 gives 1.
                return list.Count < oldSize ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
                            /// <summary>
                            /// Empties the list in place, so the same handle stays valid for later
                            /// calls.
                            /// </summary>
                            public static void Clear(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if an equal item is present, 0 if not, and -1 on failure, so the caller must
        /// test for -1 before reading the result as a boolean.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target).Contains((Aspose.Pdf.AI.FileResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means the marshaled item was written to oarg_0, 2 means the index is out
        /// of range, and 3 means an exception was caught. A negative index is not wrapped here, so
        /// the caller must convert it first.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                // With 3 items, only indexes 0 to 2 pass; 3 or -1 return 2 and leave oarg_0
                // unwritten.
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The caller can tell an exception (3) apart from a bad index (2) by this code.
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
                /// <summary>
                /// Does no bounds check; an out-of-range index makes the List indexer throw
                /// ArgumentOutOfRangeException, which is reported, and 0 is returned. Callers must
                /// already know the index is valid, or treat 0 as failure.
                /// </summary>
                public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 when set, 2 when out of range, 3 on an
        /// exception. It replaces an existing slot and never grows the list.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                // The new value is unmarshaled only after the range check, so a bad index returns
                // 2 without converting iarg_0.
                list[index] = (Aspose.Pdf.AI.FileResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// This is the unchecked version of SqSetItem: a bad index throws inside the List indexer,
        /// is reported, and nothing is returned to show it.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target)[index] = (Aspose.Pdf.AI.FileResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clamps the index the way Python's list.insert does, so it never fails on range. With 3
        /// items, -1 inserts before the last item, -5 becomes -2 and then 0, and 10 becomes 3,
        /// which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                // A negative index counts from the end once. If it is still negative, the next
                // check clamps it to the front.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                // Count itself is allowed, because List.Insert at Count appends.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Pdf.AI.FileResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Does not wrap negative indexes; the caller converts them first. It returns 0 when
        /// removed, 2 when out of range and 3 on an exception.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one item, following Python's list.pop. It returns 0 on success with
        /// the item in oarg_0, 1 for an empty list, 2 for an index out of range and 3 on an
        /// exception. When hasIndex is 0 the index argument is ignored.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                // The empty check comes first, so popping an empty list gives 1 even when an index
                // is given.
                if (list.Count == 0)
                {
                    return 1;
                }
                // With no index the last item is taken: 5 items give index 4.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index is wrapped once: with 5 items, -2 becomes 3 and -6 becomes -1,
                // which the next check rejects with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                // The item is read before RemoveAt, because removal shifts later items into this
                // slot.
                Aspose.Pdf.AI.FileResponse q = list[index];
                list.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(q);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Only ever raises Capacity to the requested total and never shrinks it, so a request at
        /// or below the current capacity changes nothing.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. With 10 items and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place, as Python's *= does. A count of 0 or less empties
        /// the list, and 1 leaves it as it is.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int listCount = list.Count;
            // Capacity is raised to the final size first, so the appends below do not reallocate.
            // For example, 2 items times 3 reserves 6.
            TryEnsureCapacity(list, listCount * value);
            --value;
            // The original count is kept in listCount and value is reduced by one, because one
            // copy already exists. With [a, b] and 3, two more passes append a, b, a, b, giving 6
            // items. Reading list[j] below listCount never touches the newly added items.
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < listCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Looks for a known count on the source through the generic, read-only and non-generic
        /// collection interfaces, in that order. This count is used only to size capacity before
        /// copying.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<Aspose.Pdf.AI.FileResponse> c = obj as System.Collections.Generic.ICollection<Aspose.Pdf.AI.FileResponse>;
            if (c != null)
            {
                return c.Count;
            }
            System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.AI.FileResponse> roc = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.AI.FileResponse>;
            if (roc != null)
            {
                return roc.Count;
            }
            System.Collections.ICollection cf = obj as System.Collections.ICollection;
            if (cf != null)
            {
                return cf.Count;
            }
            // With no count known, 0 is returned, so the caller's Count + 0 request never grows
            // capacity and the list grows as items are added.
            return 0;
        }

        /// <summary>
        /// Appends a source sequence to the list, as Python's += does. It returns 1 when done, 0
        /// when the source gives no FileResponse enumeration, and -1 on failure. The source may be
        /// an enumerable or a bare enumerator.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.FileResponse> srcEnum = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                // A Kind of 0 means Value is an object handle. Any other Kind is unwrapped through
                // ISiApiStruct.Target, and both paths use ToNotNullInstance.
                object src = (srcPtr->Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Adding a list to itself is turned into a doubling. Enumerating the list while
                // appending to it would make List's enumerator throw once the list changes.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.FileResponse> tce = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.FileResponse>;
                if (tce != null)
                {
                    srcEnum = tce.GetEnumerator();
                }
                else
                {
                    // A source that is already an enumerator is used directly, and the finally
                    // block disposes it like one obtained from GetEnumerator.
                    srcEnum = src as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.FileResponse>;
                }
                // If the source is neither kind, 0 is returned and the list is left unchanged.
                if (srcEnum == null)
                {
                    return 0;
                }
                // Capacity is reserved from the source's known length. For example, 4 items plus a
                // 6-item source reserves 10.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (srcEnum.MoveNext())
                {
                    list.Add(srcEnum.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit after it is obtained, including the
                // early return for a self-concat, where it stays null.
                if (srcEnum != null)
                {
                    ((System.IDisposable)srcEnum).Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat for callers, so a count of 0 or less empties the list and 1 keeps
        /// it.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a source sequence to the slice start, start+step, and so on, for length
        /// positions. It returns 1 when done, 0 when the source is not a FileResponse enumerable,
        /// and -1 on failure, including a length mismatch. Indexes are used as given, so the caller
        /// must resolve and range-check the slice.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.FileResponse> srcEnum = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                object src = (srcPtr->Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, start and length are not read. A negative
                // step reverses the whole list, and any other step writes each item back into its
                // own slot.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // Only an IEnumerable source is accepted here; unlike SqInplaceConcat, a bare
                    // enumerator leaves srcEnum null and returns 0.
                    System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.FileResponse> tce = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.FileResponse>;
                    if (tce != null)
                    {
                        srcEnum = tce.GetEnumerator();
                    }
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                    // Slots are written in step order. With start 1, step 2 and length 3, indexes
                    // 1, 3 and 5 receive the first three source items.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        if (!srcEnum.MoveNext())
                        {
                            // A source shorter than length throws here after earlier slots are
                            // already written, so a mismatch can leave the list partly updated.
                            throw new System.ArgumentException(@"the length of extended slice not equal to sequence length");
                        }
                        list[j] = srcEnum.Current;
                    }
                    // One more item after length slots also counts as a mismatch, so the source
                    // must have exactly length items.
                    if (srcEnum.MoveNext())
                    {
                        throw new System.ArgumentException(@"the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    ((System.IDisposable)srcEnum).Dispose();
                }
            }
        }

        /// <summary>
        /// Removes the slice described by start, length and step. Indexes are not checked here, so
        /// an invalid range throws and is reported without any status.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                // With a step of -1, the span ending at start is removed in one call, and start
                // and length must describe a valid range of the list.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items down by one, so a positive step moves j
                    // by step - 1 on the list as it stands; a negative step is unaffected.
                    for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
                    {
                        // With 7 items, start 1, step 2 and length 3, j goes 1, 2, 3, which are
                        // original items 1, 3 and 5. With step -2 and start 5, j goes 5, 3, 1, and
                        // removal never shifts lower items.
                        list.RemoveAt(j);
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses the list in place; an empty or single-item list is unchanged.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a reverse of exactly 1 uses btp_mHiToLoSort, and every other value uses the default
        /// ascending sort. If FileResponse has no default comparison, List.Sort throws and the
        /// error is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Finds the first item equal to the argument within [start, end), with Python-style
        /// negative bounds. It returns the index in the whole list, or -1 when there is no match,
        /// the window is empty, or something fails. hasStart is not read, so start is always
        /// applied.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                // A negative start is wrapped and then clamped to 0: with 5 items, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end counts from the end: with 5 items, -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty window gives -1 without converting the argument. For example, with 5
                // items, end -9 becomes -4 and is below start, and a start above Count is never
                // below end.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Pdf.AI.FileResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the argument with the same default equality that Remove and
        /// SqContains use. It returns -1 on failure, so 0 means no match.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)handle.Target;
                Aspose.Pdf.AI.FileResponse elem = (Aspose.Pdf.AI.FileResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    // EqualityComparer.Default handles null on either side, so a null argument
                    // counts null entries.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.AI.FileResponse>.Default.Equals(list[i], elem))
                    {
                        result += 1;
                    }
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

                

        /// <summary>
        /// Builds the list for a variant argument. Kind 0 is an existing list handle cast directly,
        /// Kind 2 is built from a Python list, and Kind 3 from a Python sequence, both through
        /// HlpList_2C41E8FE with origin passed for error reports.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if(arg->Kind == 0)
            {
                object obj = GenericMarshaler.ToObjInstance(arg->Value);
                return (System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)(obj);
            }
            if(arg->Kind == 2)
            {
                return HlpList_2C41E8FE.CreateListFromPyList(arg->Value, origin);
            }
            if(arg->Kind == 3)
            {
                return HlpList_2C41E8FE.CreateListFromPySequence(arg->Value, origin);
            }
            // Any other Kind throws NotImplementedException. There is no catch here, so the caller
            // must handle it.
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Tries to treat a variant argument as this list type. It returns 1 with the result in
        /// oarg_1 on success, 0 when the object is of another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object src_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and the marshaled null is written
                // out.
                if(src_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src_);
                    return 1;
                }
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> list = src_ as System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>;
                if(list != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but takes a plain handle through ToNotNullInstance. It returns 1 with
        /// the list in oarg_1, 0 when the object is another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse> res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>;
                if(res != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is this list type and 0 otherwise. Unlike the other entry
        /// points it has no try/catch, so a failing conversion is not reported through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>) == null ? 0 : 1;
        }
        /// <summary>
        /// Casts with a hard cast, so a wrong type throws InvalidCastException, is reported, and
        /// gives 0. Here 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object of List&lt;FileResponse&gt; to oarg_0 and returns 1, or
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.AI.FileResponse>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
                        /// <summary>
                        /// Built once when the class is first used and shared by every Sort call
                        /// with reverse equal to 1. It wraps the default FileResponse comparer in
                        /// ReverseComparer.
                        /// </summary>
                        private static System.Collections.Generic.IComparer<Aspose.Pdf.AI.FileResponse> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.AI.FileResponse>(System.Collections.Generic.Comparer<Aspose.Pdf.AI.FileResponse>.Default);
    }
}
