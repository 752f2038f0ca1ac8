/*
 * Wraps a .NET collection of AbsorbedRow, referenced by a GCHandle passed as an IntPtr, in
 * sequence operations that native code can call. Every public method recovers the handle's Target
 * and casts it to ICollection<AbsorbedRow> or IEnumerable<AbsorbedRow>. Each call then operates on
 * that object directly. The in-place concatenation and repetition both rely on a shared private
 * helper that duplicates contents. Int results use -1 for failure. Interrupts are absorbed without
 * reporting, whereas other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_3BD986F4
    {
        /// <summary>
        /// Count of the collection, or -1 if the target has the wrong type or the handle cannot be
        /// resolved.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                return ((ICollection<AbsorbedRow>)list).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Adds the marshaled AbsorbedRow to the end; since nothing is returned, a failed cast is
        /// visible only in the report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                var value = (AbsorbedRow)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<AbsorbedRow>)list).Add(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result is 1 for a removed element, 0 when no equal element existed, -1 after an
        /// exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                var value = (AbsorbedRow)GenericMarshaler.ToObjInstance(arg_0);
                var old_count = ((ICollection<AbsorbedRow>)list).Count;
                ((ICollection<AbsorbedRow>)list).Remove(value);
                // Uses the change in Count to decide what happened, not the value Remove returns.
                return ((ICollection<AbsorbedRow>)list).Count < old_count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                ((ICollection<AbsorbedRow>)list).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Duplicates the current contents so value copies remain in order; value zero or below
        /// simply clears.
        /// </summary>
        private static void InplaceRepeat(ICollection<AbsorbedRow> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The collection already counts as one copy; a three-row collection with value 4 gains
            // nine rows for twelve in total.
            value -= 1;
            // Taking a fixed copy before adding keeps the loops from ever touching rows appended
            // during the repeat.
            var arr = new AbsorbedRow[list.Count];
            list.CopyTo(arr, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < arr.Length; j++)
                    list.Add(arr[j]);
        }

        /// <summary>
        /// Extends the collection with the source's rows; 1 means success, 0 means the source is
        /// neither an IEnumerable&lt;AbsorbedRow&gt; nor an IEnumerator&lt;AbsorbedRow&gt;, -1
        /// means an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<AbsorbedRow> e = null;
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                // Generic variants hold a handle to the source itself; any other kind holds an
                // ISiApiStruct, whose Target is used.
                var srcValue = (*srcPtr).Kind == (int)WrpValueType.Generic ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;

                // A collection concatenated with itself cannot be enumerated while it grows, so
                // its contents are doubled by InplaceRepeat instead.
                if ((ReferenceEquals(list, srcValue)))
                {
                    // inplace repeat
                    InplaceRepeat((ICollection<AbsorbedRow>)list, 2);
                    return 1;
                }

                if (!(srcValue is IEnumerable<AbsorbedRow> col))
                {
                    // Without an enumerable source, an enumerator source is accepted and read
                    // onward from its present position; the finally disposes it afterwards.
                    if ((e = srcValue as IEnumerator<AbsorbedRow>) == null)
                        return 0; // error
                }
                else if ((e = col.GetEnumerator()) == null)
                    return 0;

                while (e.MoveNext()) ((ICollection<AbsorbedRow>)list).Add(e.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
            finally { e?.Dispose(); }
        }

        /// <summary>
        /// Applies the repeat count from native code; errors are reported and the collection may be
        /// left unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                InplaceRepeat((ICollection<AbsorbedRow>)list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                var value = (AbsorbedRow)GenericMarshaler.ToObjInstance(arg_0);
                return ((ICollection<AbsorbedRow>)list).Contains(value) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Walks the sequence and counts rows equal to the argument under the default comparer, so
        /// an empty sequence returns 0 and failures return -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = (GCHandle.FromIntPtr(listPtr));
                var list = (IEnumerable<AbsorbedRow>)handle.Target;
                var value = (AbsorbedRow)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                foreach (var item in list)
                    if (EqualityComparer<AbsorbedRow>.Default.Equals(item, value))
                        count += 1;

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
