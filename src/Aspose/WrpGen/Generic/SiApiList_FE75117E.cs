/*
 * Exposes a List<IOperationResult> to native callers as a sequence. Every list entry point takes
 * the IntPtr of a GCHandle, resolves its Target and casts it to the list type, and none of them
 * frees that handle. Element arguments arrive as VariantArg pointers and go through
 * GenericMarshaler.ToTwinOrgnInstance, and results go back through FromTwinOrgnInstance. Apart
 * from btp_IsAssignable and the private helpers, which run inside a caller's try, each method
 * catches every exception: PyInterruptContextException is dropped unreported, others go to
 * ExchangeHost.ReportException, and the caller sees only a status code or a neutral result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using SpiResult = System.Int32;

    public static class SiApiList_FE75117E
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast; a real
        /// count is never negative, so -1 stands apart from any length.
        /// </summary>
        public static System.Int32 SqLength(System.IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                return ((System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as any other failure but is not reported.
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted element; being void, a failed conversion shows only through
        /// ReportException.
        /// </summary>
        public static unsafe void Add(System.IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IOperationResult,GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Removes the first element equal to the converted argument and returns 1 if one was
        /// removed, 0 if none matched, -1 on failure.
        /// </summary>
        public static unsafe System.Int32 Remove(System.IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr).Target;
                var count = instance.Count;
                instance.Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IOperationResult,GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0));
                // Comparing the count before and after the call gives the answer, for example
                // Count 3 dropping to 2 yields 1.
                return instance.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static void Clear(
            System.IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);

                ((System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Tri-state result: 1 when an equal element is present, 0 when not, -1 when resolution or
        /// conversion fails.
        /// </summary>
        public static unsafe System.Int32 SqContains(
            System.IntPtr listPtr,
            VariantArg* iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target).Contains(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IOperationResult,GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Reads one element into *oarg_0. Returns 0 on success, 2 for an index outside 0..Count-1
        /// (negative indexes are not counted from the end here), and 3 on any exception; *oarg_0 is
        /// written only on success.
        /// </summary>
        public static unsafe System.Int32 SqGetItem(
            System.IntPtr listPtr,
            System.Int32 index,
            VariantArg* oarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target;
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(instance[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// No range test here: an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and a default VariantArg is returned,
        /// just as after an interrupt.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(
            System.IntPtr listPtr,
            System.Int32 index)
        {
             System.Runtime.InteropServices.GCHandle handle;
             VariantArg result;
            try
            {
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                result = GenericMarshaler.FromTwinOrgnInstance(((System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                result = new VariantArg();
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                result = new VariantArg();
            }

            return result;
        }

        /// <summary>
        /// Replaces one element with the same 0, 2 and 3 codes as SqGetItem; the range test runs
        /// before conversion, so an out-of-range call never converts iarg_0.
        /// </summary>
        public static unsafe System.Int32 SqSetItem(
            System.IntPtr listPtr,
            System.Int32 index,
            VariantArg* iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target;
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                instance[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IOperationResult,GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Replaces without a range test; an out-of-range index makes the indexer throw, the
        /// exception is reported and the list stays unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(
            System.IntPtr listPtr,
            System.Int32 index,
            VariantArg* iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target)[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IOperationResult,GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Inserts at a position that is normalized rather than rejected, so a resolvable list and
        /// a convertible argument always yield one inserted element.
        /// </summary>
        public static unsafe void Insert(
            System.IntPtr listPtr,
            System.Int32 index,
            VariantArg* iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target;
                // Negative positions count from the end, then the result is clamped to 0..Count.
                // With Count 3, -1 becomes 2 (before the last element), -10 becomes -7 and then 0,
                // and 8 becomes 3, an append.
                if (index < 0)
                {
                    index += (System.Int32) instance.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > instance.Count)
                {
                    index = (System.Int32) instance.Count;
                }
                instance.Insert(index, GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IOperationResult,GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Removes by index with code 0 for success, 2 for out of range and 3 on exception; a
        /// negative index is rejected with 2, not counted from the end.
        /// </summary>
        public static System.Int32 RemoveAt(
            System.IntPtr listPtr,
            System.Int32 index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target;
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                instance.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and writes it to *oarg_0. hasIndex 0 selects the last element;
        /// otherwise index is used, negative values counted from the end. Codes: 0 success, 1 empty
        /// list, 2 index out of range, 3 exception.
        /// </summary>
        public static unsafe System.Int32 Pop(
            System.IntPtr listPtr,
            System.Int32 hasIndex,
            System.Int32 index,
            VariantArg* oarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target;
                // The empty test comes first so an empty list reports 1 rather than the 2 the
                // range test would give for index -1.
                if (instance.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = (System.Int32) instance.Count - 1;
                }
                // With Count 4, index -1 becomes 3 and index -5 becomes -1, which the next test
                // rejects with 2.
                if (index < 0)
                {
                    index += (System.Int32) instance.Count;
                }
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled into *oarg_0
                // after leaving the list.
                var x = instance[index];
                instance.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(x);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Only grows Capacity and never shrinks it; a request at or below the current capacity
        /// leaves the list as is.
        /// </summary>
        static void TryEnsureCapacity(
            System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> list,
            System.Int32 incCapacity)
        {
            System.Int32 capacity = list.Capacity;
            if (capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is room beyond the current elements: with Count 10 and incCapacity 5,
        /// Capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(
            System.IntPtr listPtr,
            System.Int32 incCapacity)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                var instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target;
                TryEnsureCapacity(instance, instance.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Repeats the contents in place: value 0 or less empties the list, value 1 leaves it
        /// alone, and [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(
            System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> list,
            System.Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured before appending, so each pass copies only indexes
            // 0..count-1, which stay the original elements because additions go to the end.
            System.Int32 count = list.Count;
            TryEnsureCapacity(list, count * value);
            --value;
            // value is decremented first because the existing elements already form one copy; the
            // loop adds the remaining value - 1 copies.
            for (; 0 < value; --value)
            {
                for (System.Int32 index = 0; index < count; ++index)
                {
                    list.Add(list[index]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity reservation, trying the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection; 0 only means no reservation, not
        /// an empty source.
        /// </summary>
        static System.Int32 GetLengthOf(
            System.Object obj)
        {
            var x = obj as System.Collections.Generic.ICollection<Aspose.Pdf.Plugins.IOperationResult>; 
            if (x != null)
            {
                return x.Count;
            }

            var z = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.Plugins.IOperationResult>;
            if (z != null)
            {
                return z.Count;
            }

            var c = obj as System.Collections.ICollection; 
            if (c != null)
            {
                return c.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends the contents of a source to the list and returns 1, 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of IOperationResult, or -1 on failure.
        /// </summary>
        public static unsafe System.Int32 SqInplaceConcat(
            System.IntPtr listPtr,
            VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult> enumerator = null;
            try
            {
                var instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr).Target;

                // A VariantArg of Kind Object holds the source itself; any other kind holds an
                // ISiApiStruct whose Target is the source.
                System.Object src = (*srcPtr).Kind == VariantType.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list onto itself is done by doubling, since adding to a List
                // while enumerating it throws InvalidOperationException.
                if (instance == src)
                {
                    InplaceRepeat(instance, 2);
                    return 1;
                }

                // An IEnumerable source gets a fresh enumerator; an IEnumerator source is consumed
                // from its current position and is also disposed in the finally block.
                var ienum = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Plugins.IOperationResult>;
                if (ienum != null)
                {
                    enumerator = ienum.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    enumerator = src as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }

                // The reservation is only a hint; for a source GetLengthOf cannot size, the loop
                // below still adds each element the enumerator yields.
                TryEnsureCapacity(instance, instance.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                {
                    instance.Add(enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                // Once an enumerator has been obtained, disposal runs on the success, early-return
                // and exception paths alike.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(
            System.IntPtr listPtr,
            System.Int32 value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Assigns a source sequence to the extended slice that visits length positions from start,
        /// moving by step; start, length and step are used without further normalization. Returns 1
        /// on success, 0 when the source is not an IEnumerable of IOperationResult, and -1 on
        /// failure, including a length mismatch.
        /// </summary>
        public static unsafe System.Int32 MpSetItems(
            System.IntPtr listPtr,
            VariantArg* srcPtr,
            System.Int32 start,
            System.Int32 length,
            System.Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult> enumerator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target;
                System.Object src = (*srcPtr).Kind == VariantType.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this same list nothing is enumerated: a negative step
                // reverses the whole list whatever start and length are, and a non-negative step
                // leaves the elements where they are.
                if (instance == src)
                {
                    if (step < 0)
                    {
                        instance.Reverse();
                    }
                    else
                    {
                        for (System.Int32 index = 0; index < instance.Count; ++index)
                        {
                            instance[index] = instance[index];
                        }
                    }
                }
                else
                {
                    var ienum = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Plugins.IOperationResult>;
                    if (ienum == null)
                    {
                        return 0;
                    }
                    enumerator = ienum.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }

                    // Positions follow start + l * step: start 1, length 3 and step 2 write
                    // indexes 1, 3 and 5. An index outside the list makes the indexer throw, and
                    // the call returns -1.
                    for (System.Int32 l = 0, x = start; l < length; ++l, x += step)
                    {
                        if (!enumerator.MoveNext())
                        {
                            // A source shorter than length fails here; elements already written
                            // stay written.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        instance[(int) x] = enumerator.Current;
                    }

                    // A source longer than length is rejected too, after all length positions have
                    // been assigned.
                    if (enumerator.MoveNext())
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
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the slice described by start, length and step. Each removal shifts the later
        /// elements left by one, so a positive step advances the index by step - 1 to keep to the
        /// original positions; a negative step walks downward and is used as passed.
        /// </summary>
        public static void MpRemoveItems(
            System.IntPtr listPtr,
            System.Int32 start, 
            System.Int32 length,
            System.Int32 step)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr).Target;
                // A step of -1 is handed to RemoveRange as one contiguous block, so start is
                // then the highest index of that block.
                if (step == -1)
                {
                    // For example start 4 and length 3 remove indexes 2, 3 and 4 in one call.
                    instance.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // With start 1, length 3 and step 2, the original elements at 1, 3 and 5 go:
                    // after index 1 is removed the next target has shifted to 2, then to 3. With
                    // start 5, step -3 and length 2, indexes 5 and 2 go.
                    for (System.Int32 index = 0, x = start; index < length; ++index, x += step > 0 ? step - 1 : step)
                    {
                        instance.RemoveAt((int) x);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void Reverse(
            System.IntPtr listPtr)
        {
            try
            {
                ((System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr).Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Built once and shared by each Sort call made with reverse 1; it wraps the element type's
        /// default comparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Pdf.Plugins.IOperationResult> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Plugins.IOperationResult>(System.Collections.Generic.Comparer<Aspose.Pdf.Plugins.IOperationResult>.Default);

        public static void Sort(
            System.IntPtr listPtr,
            System.Int32 reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target;
                // Only exactly 1 selects the stored comparer; 0 or any other value sorts with the
                // default comparer. Elements without a default comparison can make Sort throw, and
                // that exception is reported.
                if (reverse == 1)
                {
                    instance.Sort(btp_mHiToLoSort);
                }
                else
                {
                    instance.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Searches for the converted argument in start..end-1 and returns its index, or -1 when it
        /// is absent, when the range is empty, or on failure.
        /// </summary>
        public static unsafe System.Int32 IndexBy(
            System.IntPtr listPtr,
            System.Int32 hasStart,
            System.Int32 start,
            System.Int32 hasEnd,
            System.Int32 end,
            VariantArg* iarg_0)
        {
            try
            {
                var instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr).Target;
                // A negative start counts from the end and is clamped at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0. A start past Count needs no clamp, since end is
                // capped at Count and start < end then fails.
                if (start < 0)
                {
                    start += (System.Int32) instance.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = instance.Count;
                }

                if (end < 0)
                {
                    // A negative end is counted from the end. With Count 5, an end of -1
                    // becomes 4.
                    end += (System.Int32) instance.Count;
                }

                // Capping end keeps the count passed to IndexOf inside the list; an end still
                // negative after adjustment makes start < end false and yields -1.
                if (end > (System.Int32) instance.Count)
                {
                    end = instance.Count;
                }

                // IndexOf with a start and a count returns a position in the whole list, not
                // relative to start: with Count 5 and start 3, a match at the last element returns
                // 4.
                return start < end ? instance.IndexOf(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IOperationResult,GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0), start, end - start) : -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the converted argument under EqualityComparer.Default; -1
        /// signals failure, since a count is never negative.
        /// </summary>
        public static unsafe System.Int32 CountOf(
            System.IntPtr listPtr,
            VariantArg* iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> instance = (System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) handle.Target;
                var value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IOperationResult,GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0);
                System.Int32 n = 0;
                for (System.Int32 index = 0; index < instance.Count; ++index)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Plugins.IOperationResult>.Default.Equals(instance[index], value))
                    {
                        ++n;
                    }
                }

                return n;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Converts a variant to a list reference: 1 with *oarg_1 written when the value is null or
        /// such a list, 0 for any other object with nothing written, -1 on failure.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(
            VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                System.Object inp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and is marshaled as null.
                if (inp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inp);
                    return 1;
                }

                var list = inp as System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>;
                if (list != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but from an object pointer and without a null path: 1 and *oarg_1
        /// written for a list, 0 for anything else, -1 on failure.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                var list = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>;
                if (list != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the pointer is this list type, else 0; there is no try
        /// block here, so an exception from the marshaler reaches the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(
            System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult> ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test first: an object of another type makes the cast throw
        /// InvalidCastException, which is reported and gives 0; 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of the closed list type to *oarg_0; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.Plugins.IOperationResult>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
