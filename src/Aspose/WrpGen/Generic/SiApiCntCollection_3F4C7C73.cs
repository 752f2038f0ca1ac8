/*
 * Lets a native caller work on a .NET ICollection<AbsorbedTable> that it knows only by a GCHandle
 * pointer. Each entry point resolves that pointer back to the collection, does one sequence
 * operation, and turns the outcome into an integer or into nothing. A PyInterruptContextException
 * ends a call silently, while any other exception goes to ExchangeHost.ReportException first.
 * Integer-returning calls give -1 in both cases. SqInplaceConcat and SqInplaceRepeat both grow the
 * collection through the private InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_3F4C7C73
    {
        #region public.ICollectionAbsorbedTable_3F4C7C73
        #region SiApiCntCollection
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from a GCHandle that is still allocated; GCHandle.FromIntPtr
                // throws on a zero pointer, which lands in the general catch and yields -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Pdf.Text.AbsorbedTable>)handle.Target).Count;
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

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // The argument is cast to AbsorbedTable, so a pointer to any other object type
                // throws InvalidCastException and is reported instead of being added.
                Aspose.Pdf.Text.AbsorbedTable param_0 = (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<Aspose.Pdf.Text.AbsorbedTable>)handle.Target).Add(param_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.Text.AbsorbedTable param_0 = (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(arg_0);
                ICollection<Aspose.Pdf.Text.AbsorbedTable> __self = ((ICollection<Aspose.Pdf.Text.AbsorbedTable>)handle.Target);
                // The result comes from comparing Count before and after the call: with 3 items
                // and a match present the count drops to 2 and 1 is returned; with no match it
                // stays 3 and 0 is returned.
                int __count = __self.Count;
                __self.Remove(param_0);
                return __self.Count < __count ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Pdf.Text.AbsorbedTable>)handle.Target).Clear();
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
        /// Leaves the collection holding value copies of its current contents in order, and empties
        /// it for zero or less. For [A, B] and value 3, value becomes 2, so two passes append A, B
        /// each, giving [A, B, A, B, A, B]; value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.Text.AbsorbedTable> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The snapshot array fixes what each pass appends, so items added by earlier passes
            // are not copied again.
            Aspose.Pdf.Text.AbsorbedTable[] items = new Aspose.Pdf.Text.AbsorbedTable[list.Count];
            list.CopyTo(items, 0);
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < items.Length; i++)
                {
                    list.Add(items[i]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending every source item, 0 when the source is neither an IEnumerable
        /// nor an IEnumerator of AbsorbedTable, and -1 after an exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.Text.AbsorbedTable> srcItarator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Text.AbsorbedTable> list = (ICollection<Aspose.Pdf.Text.AbsorbedTable>)handle.Target;
                // An Object variant holds a handle to the source itself; any other kind holds a
                // handle to an ISiApiStruct wrapper, and the wrapper's Target is the source.
                object listOrEnumerable = srcPtr->Kind == VariantArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target
                                        : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending the collection to itself becomes a doubling through InplaceRepeat,
                // because reading a collection such as List<T> while adding to it throws on the
                // next MoveNext.
                if (ReferenceEquals(list, listOrEnumerable))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcEnumerable = listOrEnumerable as IEnumerable<Aspose.Pdf.Text.AbsorbedTable>;
                if (srcEnumerable != null)
                    srcItarator = srcEnumerable.GetEnumerator();
                else
                    srcItarator = listOrEnumerable as IEnumerator<Aspose.Pdf.Text.AbsorbedTable>;
                if (srcItarator == null)
                    return 0;
                while (srcItarator.MoveNext())
                    list.Add(srcItarator.Current);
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
                // The enumerator is disposed on every exit, including when it is the caller's own
                // IEnumerator and not one created here.
                srcItarator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Text.AbsorbedTable> list = (ICollection<Aspose.Pdf.Text.AbsorbedTable>)handle.Target;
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

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.Text.AbsorbedTable value = (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(arg_0);
                return ((ICollection<Aspose.Pdf.Text.AbsorbedTable>)handle.Target).Contains(value) ? 1 : 0;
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed, so the target is cast to IEnumerable. Matches use
                // the default equality comparer, and an empty collection or one without the item
                // gives 0.
                IEnumerable<Aspose.Pdf.Text.AbsorbedTable> list = (IEnumerable<Aspose.Pdf.Text.AbsorbedTable>)handle.Target;
                Aspose.Pdf.Text.AbsorbedTable item = (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                foreach (var x in list)
                {
                    if (EqualityComparer<Aspose.Pdf.Text.AbsorbedTable>.Default.Equals(x, item))
                        res++;
                }
                return res;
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

        #endregion SiApiCntCollection
        #endregion public.ICollectionAbsorbedTable_3F4C7C73
    }
}
