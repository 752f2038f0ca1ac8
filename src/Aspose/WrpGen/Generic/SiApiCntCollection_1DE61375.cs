/*
 * Gives unmanaged callers sequence-style operations on a managed
 * ICollection<Aspose.Pdf.Annotations.PDF3DView> reached through a GCHandle pointer, with items
 * arriving as pointers resolved by GenericMarshaler.ToObjInstance. Every public method turns
 * listPtr back into the collection and never frees the handle. No exception is thrown out: int
 * methods return -1, void methods just return, and any exception other than
 * PyInterruptContextException first goes to ExchangeHost.ReportException. SqInplaceConcat and
 * SqInplaceRepeat share the private InplaceRepeat helper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_1DE61375
    {
        #region sq
        /// <summary>
        /// Returns Count, or -1 on failure, which a real count can never be.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle whose target is the
                // collection; a zero pointer or a target of another type throws and ends in the -1
                // path.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Annotations.PDF3DView> list = (ICollection<Aspose.Pdf.Annotations.PDF3DView>)handle.Target;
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
        /// A pointer that resolves to something other than a PDF3DView fails the cast; it is
        /// reported, but the void return gives the caller no failure code.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Annotations.PDF3DView> list = (ICollection<Aspose.Pdf.Annotations.PDF3DView>)handle.Target;
                Aspose.Pdf.Annotations.PDF3DView item = (Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_0);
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
                ICollection<Aspose.Pdf.Annotations.PDF3DView> list = (ICollection<Aspose.Pdf.Annotations.PDF3DView>)handle.Target;
                // Removal is detected by comparing Count before and after: 1 if an item went away,
                // 0 if no equal item was found.
                var oldCount = list.Count;
                Aspose.Pdf.Annotations.PDF3DView item = (Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_0);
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
                ICollection<Aspose.Pdf.Annotations.PDF3DView> list = (ICollection<Aspose.Pdf.Annotations.PDF3DView>)handle.Target;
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
        /// Makes the collection hold its contents value times in a row: value 0 or less clears it,
        /// and 1 leaves it unchanged. For [a, b] and value 3, value drops to 2 and two passes
        /// append the snapshot, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.Annotations.PDF3DView> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                value--;
                // Copying to a fixed array first keeps the loop bound from growing as the
                // collection itself receives items.
                Aspose.Pdf.Annotations.PDF3DView[] item_copies = new Aspose.Pdf.Annotations.PDF3DView[list.Count];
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
        /// Returns 1 after appending every source item, 0 when the source is neither an IEnumerable
        /// nor an IEnumerator of PDF3DView, and -1 on failure; items added before a failure stay.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.Annotations.PDF3DView> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Annotations.PDF3DView> list = (ICollection<Aspose.Pdf.Annotations.PDF3DView>)handle.Target;
                // For VariantKind.SPP the resolved instance is the source; for other kinds it must
                // be a PyGC.ISiApiStruct, and its Target is used.
                object srcInstance = srcPtr->Kind == VariantKind.SPP
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation becomes a repeat by 2, which appends from a snapshot instead
                // of enumerating the collection while adding to it.
                if (object.ReferenceEquals(list, srcInstance))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<Aspose.Pdf.Annotations.PDF3DView> iterable = srcInstance as IEnumerable<Aspose.Pdf.Annotations.PDF3DView>;
                if (iterable != null)
                {
                    enumerator = iterable.GetEnumerator();
                }
                else
                {
                    // A source that is already an enumerator is read from its current position and
                    // is disposed in the finally block too.
                    enumerator = srcInstance as IEnumerator<Aspose.Pdf.Annotations.PDF3DView>;
                }

                if (enumerator == null)
                {
                    // An unsupported source is not reported and leaves the collection unchanged.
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
                ICollection<Aspose.Pdf.Annotations.PDF3DView> list = (ICollection<Aspose.Pdf.Annotations.PDF3DView>)handle.Target;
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
                ICollection<Aspose.Pdf.Annotations.PDF3DView> list = (ICollection<Aspose.Pdf.Annotations.PDF3DView>)handle.Target;
                Aspose.Pdf.Annotations.PDF3DView item = (Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_0);
                // Uses the collection's own Contains, so equality is whatever that collection
                // implements.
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
        /// Counts matches under EqualityComparer&lt;PDF3DView&gt;.Default and needs only
        /// IEnumerable; for [a, b, a] and a it returns 2.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Pdf.Annotations.PDF3DView> list = (IEnumerable<Aspose.Pdf.Annotations.PDF3DView>)handle.Target;
                Aspose.Pdf.Annotations.PDF3DView item = (Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_0);
                int retval = 0;
                foreach (Aspose.Pdf.Annotations.PDF3DView list_item in list)
                {
                    if (EqualityComparer<Aspose.Pdf.Annotations.PDF3DView>.Default.Equals(list_item, item))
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
