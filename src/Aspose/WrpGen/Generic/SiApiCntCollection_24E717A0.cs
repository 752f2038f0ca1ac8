/*
 * Wraps a managed ICollection<Aspose.Pdf.Page>, reached through a GCHandle pointer, in
 * sequence-style entry points for unmanaged callers; item pointers are resolved with
 * GenericMarshaler.ToObjInstance and cast to Page. The sequence methods read the handle without
 * freeing it and keep exceptions inside. Int methods return -1, void ones return silently, and
 * ExchangeHost.ReportException is called for anything but PyInterruptContextException.
 * InplaceRepeat backs both SqInplaceRepeat and the self-concatenation case of SqInplaceConcat, and
 * btp_IsAssignable tests whether a variant argument holds a collection of this element type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_24E717A0
    {
        #region sq
        /// <summary>
        /// Returns Count; -1 signals failure and cannot be a real count.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // Needs a pointer from GCHandle.ToIntPtr whose target is an ICollection<Page>;
                // anything else throws into the -1 path.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Page> list = (ICollection<Aspose.Pdf.Page>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Page> list = (ICollection<Aspose.Pdf.Page>)handle.Target;
                // An item pointer that resolves to a non-Page object fails this cast and is only
                // reported.
                Aspose.Pdf.Page item = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Page> list = (ICollection<Aspose.Pdf.Page>)handle.Target;
                // Count is read before removing so that a drop can be returned as 1; an absent
                // page gives 0.
                var oldCount = list.Count;
                Aspose.Pdf.Page item = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(item);
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Page> list = (ICollection<Aspose.Pdf.Page>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the contents value times in total: for [p, q] and value 2, one pass appends the
        /// snapshot, giving [p, q, p, q]. Value 1 does nothing, and value 0 or less clears.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.Page> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                value--;
                // Appending from the array rather than the collection bounds each pass by the
                // original count.
                Aspose.Pdf.Page[] item_copies = new Aspose.Pdf.Page[list.Count];
                list.CopyTo(item_copies, 0);
                for (int factor_i = 0; factor_i < value; ++factor_i)
                {
                    for (int item_copy_i = 0; item_copy_i < item_copies.Length; ++item_copy_i)
                    {
                        list.Add(item_copies[item_copy_i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending all source pages, 0 for a source that is neither
        /// IEnumerable&lt;Page&gt; nor IEnumerator&lt;Page&gt;, and -1 on failure; pages appended
        /// before a failure are kept.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.Page> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Page> list = (ICollection<Aspose.Pdf.Page>)handle.Target;
                // Kinds other than VariantKind.SPP are expected to resolve to a PyGC.ISiApiStruct
                // and are unwrapped through Target.
                object srcInstance = srcPtr->Kind == VariantKind.SPP
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // The same collection as source is doubled through InplaceRepeat, which appends
                // from a snapshot rather than enumerating what it is appending to.
                if (object.ReferenceEquals(list, srcInstance))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<Aspose.Pdf.Page> iterable = srcInstance as IEnumerable<Aspose.Pdf.Page>;
                if (iterable != null)
                {
                    enumerator = iterable.GetEnumerator();
                }
                else
                {
                    // An enumerator source starts at its current position and is disposed in the
                    // finally block.
                    enumerator = srcInstance as IEnumerator<Aspose.Pdf.Page>;
                }

                if (enumerator == null)
                {
                    // Returns 0 with no report, leaving the collection unchanged.
                    return 0;
                }

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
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

        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Page> list = (ICollection<Aspose.Pdf.Page>)handle.Target;
                // A value of 0 or less clears; 1 leaves the collection as it was.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Page> list = (ICollection<Aspose.Pdf.Page>)handle.Target;
                Aspose.Pdf.Page item = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
                // Equality is that of the collection's own Contains.
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts pages equal to the item under EqualityComparer&lt;Page&gt;.Default across the
        /// whole enumeration; 0 means no match.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Pdf.Page> list = (IEnumerable<Aspose.Pdf.Page>)handle.Target;
                Aspose.Pdf.Page item = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
                int retval = 0;
                foreach (Aspose.Pdf.Page list_item in list)
                {
                    if (EqualityComparer<Aspose.Pdf.Page>.Default.Equals(list_item, item))
                    {
                        ++retval;
                    }
                }

                return retval;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        /// <summary>
        /// Gives 1 if the resolved argument implements ICollection&lt;Page&gt; and 0 otherwise;
        /// with no try/catch, an exception from ToDualGensNotNullInstance goes to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as ICollection<Aspose.Pdf.Page>) == null)
            {
                return 0;
            }

            return 1;
        }
    }
}
