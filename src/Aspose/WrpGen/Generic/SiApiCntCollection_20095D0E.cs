/*
 * Exposes a managed ICollection<Aspose.Pdf.XImage> to unmanaged callers as a sequence. Each public
 * method recovers the collection from a GCHandle pointer; where an item is involved, it resolves
 * it with GenericMarshaler.ToObjInstance and casts it to XImage. The handle is only read, never
 * freed. No exception leaves these methods: int results use -1 for failure, void ones return
 * silently, and only exceptions other than PyInterruptContextException reach
 * ExchangeHost.ReportException. Repeat and self-concatenation both go through InplaceRepeat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_20095D0E
    {
        #region sq
        /// <summary>
        /// A failure gives -1, which no real Count can be; a PyInterruptContextException gives -1
        /// without a report.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // A zero listPtr makes FromIntPtr throw, and a target that is not an
                // ICollection<XImage> fails the cast; either way the result is -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.XImage> list = (ICollection<Aspose.Pdf.XImage>)handle.Target;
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

        /// <summary>
        /// Being void, this reports a bad item or collection but returns no code to the caller.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.XImage> list = (ICollection<Aspose.Pdf.XImage>)handle.Target;
                Aspose.Pdf.XImage item = (Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0);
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
                ICollection<Aspose.Pdf.XImage> list = (ICollection<Aspose.Pdf.XImage>)handle.Target;
                // The count taken before removal is compared afterwards, giving 1 when an item
                // left and 0 when none matched.
                var oldCount = list.Count;
                Aspose.Pdf.XImage item = (Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0);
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
                ICollection<Aspose.Pdf.XImage> list = (ICollection<Aspose.Pdf.XImage>)handle.Target;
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
        /// A value of 0 or less clears the collection; otherwise value - 1 copies of the current
        /// contents are appended. With [x] and value 4, three passes give [x, x, x, x]; value 1
        /// changes nothing.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.XImage> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                value--;
                // The snapshot fixes how many items each pass appends, independent of the growing
                // collection.
                Aspose.Pdf.XImage[] item_copies = new Aspose.Pdf.XImage[list.Count];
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
        /// 1 means every source item was appended, 0 that the source type is unsupported, and -1
        /// that something threw, in which case items already added remain.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.XImage> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.XImage> list = (ICollection<Aspose.Pdf.XImage>)handle.Target;
                // Only VariantKind.SPP yields the source directly; any other kind is cast to
                // PyGC.ISiApiStruct and unwrapped through Target, so a different object type
                // throws.
                object srcInstance = srcPtr->Kind == VariantKind.SPP
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // If the source is the collection itself, it is doubled from a snapshot rather
                // than enumerated while being appended to; for [x, y] the result is [x, y, x, y].
                if (object.ReferenceEquals(list, srcInstance))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<Aspose.Pdf.XImage> iterable = srcInstance as IEnumerable<Aspose.Pdf.XImage>;
                if (iterable != null)
                {
                    enumerator = iterable.GetEnumerator();
                }
                else
                {
                    // A bare enumerator source is read from where it stands, and the finally block
                    // disposes it as it does one from GetEnumerator.
                    enumerator = srcInstance as IEnumerator<Aspose.Pdf.XImage>;
                }

                if (enumerator == null)
                {
                    // Unsupported sources return 0 without a report and without touching the
                    // collection.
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
                ICollection<Aspose.Pdf.XImage> list = (ICollection<Aspose.Pdf.XImage>)handle.Target;
                // Any int is accepted; negatives clear the collection like 0.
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
                ICollection<Aspose.Pdf.XImage> list = (ICollection<Aspose.Pdf.XImage>)handle.Target;
                Aspose.Pdf.XImage item = (Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0);
                // Result is 1 or 0 by the collection's own Contains, and -1 on failure.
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
        /// Walks the whole collection as an IEnumerable and counts items equal under
        /// EqualityComparer&lt;XImage&gt;.Default, so 0 means no match and -1 a failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Pdf.XImage> list = (IEnumerable<Aspose.Pdf.XImage>)handle.Target;
                Aspose.Pdf.XImage item = (Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0);
                int retval = 0;
                foreach (Aspose.Pdf.XImage list_item in list)
                {
                    if (EqualityComparer<Aspose.Pdf.XImage>.Default.Equals(list_item, item))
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
    }
}
