/*
 * Serves native callers sequence operations over a .NET collection of PdfAction that sits behind a
 * GCHandle passed in as an IntPtr. Each call resolves the handle, casts the Target to a collection
 * interface and reads or changes that same object. State lives only in that object between calls.
 * A failure shows as -1 from the int methods and as no effect from the void ones. An interrupt
 * exception is swallowed quietly, while every other exception is first handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_3AE21B47
    {
        /// <summary>
        /// Returns Count, or -1 if the cast to ICollection&lt;PdfAction&gt; or the handle lookup
        /// fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                return ((ICollection<PdfAction>)list).Count;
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
        /// Marshals the argument to a PdfAction and appends it; failures are reported but not
        /// returned.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                var value = (PdfAction)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<PdfAction>)list).Add(value);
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
        /// Returns 1 when a matching PdfAction was removed, 0 when nothing matched, -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                var value = (PdfAction)GenericMarshaler.ToObjInstance(arg_0);
                var old_count = ((ICollection<PdfAction>)list).Count;
                ((ICollection<PdfAction>)list).Remove(value);
                // A smaller Count after the call means an element went, so the outcome follows the
                // collection's actual size change.
                return ((ICollection<PdfAction>)list).Count < old_count ? 1 : 0;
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
        /// Empties the shared collection; errors are only reported, never returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                ((ICollection<PdfAction>)list).Clear();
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
        /// Makes the collection hold value back-to-back copies of itself; value at or below zero
        /// leaves it empty.
        /// </summary>
        private static void InplaceRepeat(ICollection<PdfAction> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy already exists; with [p, q] and value 2, a single pass appends p and q for
            // [p, q, p, q].
            value -= 1;
            // The snapshot is taken before any Add, so the copies contain only the original
            // elements.
            var arr = new PdfAction[list.Count];
            list.CopyTo(arr, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < arr.Length; j++)
                    list.Add(arr[j]);
        }

        /// <summary>
        /// Appends all elements of the source to the collection; returns 1 when done, 0 if the
        /// source cannot be enumerated as PdfAction, -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PdfAction> e = null;
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                // The variant's Kind decides the unwrapping: Generic points at the object
                // directly, other kinds at an ISiApiStruct wrapper whose Target is taken.
                var srcValue = (*srcPtr).Kind == (int)WrpValueType.Generic ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;

                // Self-concatenation would modify the collection while enumerating it, so it is
                // handled as a repeat by 2.
                if ((ReferenceEquals(list, srcValue)))
                {
                    // inplace repeat
                    InplaceRepeat((ICollection<PdfAction>)list, 2);
                    return 1;
                }

                // An enumerable source yields a new enumerator; failing that, an enumerator source
                // is consumed as it stands, and the finally disposes either one.
                if (!(srcValue is IEnumerable<PdfAction> col))
                {
                    if ((e = srcValue as IEnumerator<PdfAction>) == null)
                        return 0; // error
                }
                else if ((e = col.GetEnumerator()) == null)
                    return 0;

                while (e.MoveNext()) ((ICollection<PdfAction>)list).Add(e.Current);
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

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                InplaceRepeat((ICollection<PdfAction>)list, value);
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
                var value = (PdfAction)GenericMarshaler.ToObjInstance(arg_0);
                return ((ICollection<PdfAction>)list).Contains(value) ? 1 : 0;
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
        /// Counts matches of the argument using the default PdfAction equality; only enumeration is
        /// needed, and a count of 0 is distinct from the -1 error value.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = (GCHandle.FromIntPtr(listPtr));
                var list = (IEnumerable<PdfAction>)handle.Target;
                var value = (PdfAction)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                foreach (var item in list)
                    if (EqualityComparer<PdfAction>.Default.Equals(item, value))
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
