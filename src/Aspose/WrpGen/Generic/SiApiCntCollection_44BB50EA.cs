/*
 * Bridges a .NET ICollection<Option> to a native caller that holds it through a GCHandle pointer,
 * offering length, add, remove, clear, membership, counting, in-place concatenation and in-place
 * repetition. Every entry point resolves the handle, casts its target to the collection interface,
 * and works on that shared object directly. Integer results use 1 and 0 for yes and no, a count
 * for lengths, and -1 when an exception was caught. A PyInterruptContextException is swallowed
 * without reporting, and every other exception is passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_44BB50EA
    {
        #region public.ICollectionOption_44BB50EA
        #region SiApiCntCollection
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // A zero or freed handle, or a target that is not an ICollection<Option>, throws
                // here and produces -1 rather than a length.
                return ((ICollection<Aspose.Pdf.Forms.Option>)handle.Target).Count;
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
                // A pointer to an object that is not an Option fails this cast, and the item is
                // not added.
                Aspose.Pdf.Forms.Option param_0 = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<Aspose.Pdf.Forms.Option>)handle.Target).Add(param_0);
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
                Aspose.Pdf.Forms.Option param_0 = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_0);
                ICollection<Aspose.Pdf.Forms.Option> __self = ((ICollection<Aspose.Pdf.Forms.Option>)handle.Target);
                // Success is judged by the drop in Count, not by the return value of Remove: 5
                // items falling to 4 returns 1, and 5 staying 5 returns 0.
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
                ((ICollection<Aspose.Pdf.Forms.Option>)handle.Target).Clear();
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
        /// Repeats the current contents until there are value copies in all; zero or negative
        /// empties the collection. With [X] and value 4, three passes append X, giving four X
        /// entries.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.Forms.Option> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // Copying into an array first means each pass appends only the original items, even
            // though the collection grows as the passes run.
            Aspose.Pdf.Forms.Option[] items = new Aspose.Pdf.Forms.Option[list.Count];
            list.CopyTo(items, 0);
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < items.Length; i++)
                {
                    list.Add(items[i]);
                }
            }
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.Forms.Option> srcItarator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Forms.Option> list = (ICollection<Aspose.Pdf.Forms.Option>)handle.Target;
                // The variant kind decides how the source is found: an Object handle points
                // straight at it, while other kinds point at an ISiApiStruct wrapper whose Target
                // is used.
                object listOrEnumerable = srcPtr->Kind == VariantArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target
                                        : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // The same instance as source and destination is handled as repetition by 2, since
                // enumerating the collection while adding to it would break enumeration for
                // collections like List<T>.
                if (ReferenceEquals(list, listOrEnumerable))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcEnumerable = listOrEnumerable as IEnumerable<Aspose.Pdf.Forms.Option>;
                if (srcEnumerable != null)
                    srcItarator = srcEnumerable.GetEnumerator();
                else
                    srcItarator = listOrEnumerable as IEnumerator<Aspose.Pdf.Forms.Option>;
                // A source that supports neither interface is rejected with 0, and no exception is
                // reported.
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
                // Runs on success, on rejection and after exceptions, and disposes even an
                // enumerator that was supplied by the caller.
                srcItarator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.Forms.Option> list = (ICollection<Aspose.Pdf.Forms.Option>)handle.Target;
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
                Aspose.Pdf.Forms.Option value = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_0);
                // Equality is left to the collection's own Contains implementation.
                return ((ICollection<Aspose.Pdf.Forms.Option>)handle.Target).Contains(value) ? 1 : 0;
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
                // Counts occurrences by walking the items with EqualityComparer<Option>.Default;
                // an empty collection gives 0 without touching the argument's match.
                IEnumerable<Aspose.Pdf.Forms.Option> list = (IEnumerable<Aspose.Pdf.Forms.Option>)handle.Target;
                Aspose.Pdf.Forms.Option item = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                foreach (var x in list)
                {
                    if (EqualityComparer<Aspose.Pdf.Forms.Option>.Default.Equals(x, item))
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
        #endregion public.ICollectionOption_44BB50EA
    }
}
