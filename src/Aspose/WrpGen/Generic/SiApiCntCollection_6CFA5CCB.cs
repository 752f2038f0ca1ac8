/*
 * Wraps a collection of OutlineItemCollection elements, reached through a GCHandle pointer, in
 * sequence operations: length, add, remove, clear, membership, counting, in-place concatenation
 * and repetition. Each call fetches the handle's Target and casts it afresh, so the handle must
 * stay allocated and refer to an ICollection<OutlineItemCollection>. A bad handle or a wrong type
 * is caught like any other error in the body. All exceptions except interrupts are reported
 * through ExchangeHost.ReportException, and -1 is returned where an integer is expected.
 * InplaceRepeat is the shared routine behind self-concatenation and repetition.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Aspose.Pdf;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_6CFA5CCB
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var list = (ICollection<OutlineItemCollection>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt still yields -1 but skips the report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (ICollection<OutlineItemCollection>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((OutlineItemCollection)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (ICollection<OutlineItemCollection>)GCHandle.FromIntPtr(listPtr).Target;
                var oldCount = list.Count;
                list.Remove((OutlineItemCollection)GenericMarshaler.ToObjInstance(iarg_0));
                // A drop in Count, not Remove's boolean, decides between 1 (removed) and 0 (not
                // found).
                return list.Count < oldCount ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var list = (ICollection<OutlineItemCollection>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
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
        /// Leaves value copies of the present contents in the list; any value of 0 or less clears
        /// it.
        /// </summary>
        private static void InplaceRepeat(ICollection<OutlineItemCollection> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Subtracting 1 accounts for the copy already there; e.g. [p] with value 4 ends as [p,
            // p, p, p] after three Adds.
            value -= 1;
            // Copying to an array first means each pass appends only the original items, however
            // large the list becomes.
            var tmp = new OutlineItemCollection[list.Count];
            list.CopyTo(tmp, 0);

            for (var i = 0; i < value; ++i)
                for (var j = 0; j < tmp.Length; ++j)
                    list.Add(tmp[j]);
        }

        /// <summary>
        /// Extends the list with the source's elements. Returns 1 on success, 0 for a source that
        /// is not enumerable over OutlineItemCollection, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<OutlineItemCollection> enumerator = null;

            try
            {
                var list = (ICollection<OutlineItemCollection>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind InstanceWS means the value is the source object; otherwise the value is an
                // ISiApiStruct whose Target holds the source.
                var src = (*srcPtr).Kind == VariantKind.InstanceWS ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // A source that is this same list is handled by doubling, so the enumeration below
                // never runs over a list that is growing.
                if (ReferenceEquals(list, src))
                {
                    // += operator
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Well, it may be variedly typed, so we cannot just cast it to required iterable type. Let's check types one by one.
                var srcAsEnumerable = src as IEnumerable<OutlineItemCollection>;
                // So, we are checking for some IEnumerable<> interface. If interface is found we are getting IEnumerator<> 
                // to perform harvesting via it. If not found, checking for IEnumerator<> implementation.
                if (srcAsEnumerable != null)
                    enumerator = srcAsEnumerable.GetEnumerator();
                else
                    enumerator = src as IEnumerator<OutlineItemCollection>;
                if (enumerator == null)
                    return 0;

                // Appends happen one at a time; if one throws, the items added before it remain.
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);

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
            finally
            {
                // The enumerator is released on all paths, even when it came in as the source
                // rather than from GetEnumerator.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (ICollection<OutlineItemCollection>)GCHandle.FromIntPtr(listPtr).Target;
                // value follows InplaceRepeat's rules; failures are reported, not returned.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (ICollection<OutlineItemCollection>)GCHandle.FromIntPtr(listPtr).Target;
                // Maps Contains to 1 or 0, with -1 reserved for failures.
                return list.Contains((OutlineItemCollection)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                // The target is cast to IEnumerable only, so this entry point needs less than the
                // others.
                var list = (IEnumerable<OutlineItemCollection>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (OutlineItemCollection)GenericMarshaler.ToObjInstance(iarg_0);

                var result = 0;
                foreach (var cmp in list)
                {
                    // Equality is OutlineItemCollection's default, with null matching null; e.g. a
                    // list holding c twice counts 2 for c.
                    if (EqualityComparer<OutlineItemCollection>.Default.Equals(cmp, item))
                        ++result;
                }
                return result;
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
    }
}
