/*
 * Exposes a .NET collection of Shape objects, reached through a GCHandle passed as an IntPtr, to
 * native callers as sequence operations: length, add, remove, clear, membership, counting,
 * in-place concatenation and in-place repetition. Each public method resolves the handle's Target
 * and casts it to the interface it needs, so all of them act on the one shared object. The
 * int-returning methods use -1 for failure. A PyInterruptContextException produces that result
 * without being reported. Any other exception, including a failed cast, is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_2571FF0B
    {
        /// <summary>
        /// Returns the element count, or -1 if the target is not an ICollection&lt;Shape&gt; or
        /// resolving the handle throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                return ((ICollection<Shape>)list).Count;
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
        /// Converts the native argument to a Shape through GenericMarshaler and appends it; being
        /// void, a failed cast or add reaches the caller only through the report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                var value = (Shape)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<Shape>)list).Add(value);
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
        /// Yields 1 when an equal element was removed, 0 when none matched, -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                var value = (Shape)GenericMarshaler.ToObjInstance(arg_0);
                var old_count = ((ICollection<Shape>)list).Count;
                ((ICollection<Shape>)list).Remove(value);
                // Success is read from a drop in Count rather than from Remove's bool, so a list
                // of three that still holds three gives 0.
                return ((ICollection<Shape>)list).Count < old_count ? 1 : 0;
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
                ((ICollection<Shape>)list).Clear();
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
        /// Rebuilds the collection in place so it holds value copies of its current contents; a
        /// value of zero or less empties it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Shape> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so only value - 1 more are appended; [a, b] with value
            // 3 loops twice and ends as [a, b, a, b, a, b].
            value -= 1;
            // The array snapshot fixes what is copied before the collection grows, so the inner
            // loop never rereads elements it has just added.
            var arr = new Shape[list.Count];
            list.CopyTo(arr, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < arr.Length; j++)
                    list.Add(arr[j]);
        }

        /// <summary>
        /// Appends every element of the source; returns 1 on success, 0 when the source is neither
        /// an IEnumerable&lt;Shape&gt; nor an IEnumerator&lt;Shape&gt;, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Shape> e = null;
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                // A Generic kind holds a handle to the source itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the source.
                var srcValue = (*srcPtr).Kind == (int)WrpValueType.Generic ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;

                // Adding a collection to itself would mean enumerating it while it grows, so this
                // case becomes a doubling through InplaceRepeat with 2.
                if ((ReferenceEquals(list, srcValue)))
                {
                    // inplace repeat
                    InplaceRepeat((ICollection<Shape>)list, 2);
                    return 1;
                }

                // An enumerable source gets a fresh enumerator; otherwise the source may itself be
                // an enumerator, consumed from its current position and disposed in the finally.
                if (!(srcValue is IEnumerable<Shape> col))
                {
                    if ((e = srcValue as IEnumerator<Shape>) == null)
                        return 0; // error
                }
                else if ((e = col.GetEnumerator()) == null)
                    return 0;

                while (e.MoveNext()) ((ICollection<Shape>)list).Add(e.Current);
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
                InplaceRepeat((ICollection<Shape>)list, value);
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
                var value = (Shape)GenericMarshaler.ToObjInstance(arg_0);
                return ((ICollection<Shape>)list).Contains(value) ? 1 : 0;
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
        /// Counts items equal to the argument under the default comparer; it only needs
        /// IEnumerable&lt;Shape&gt;, so a target that enumerates without being a collection still
        /// works.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = (GCHandle.FromIntPtr(listPtr));
                var list = (IEnumerable<Shape>)handle.Target;
                var value = (Shape)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                foreach (var item in list)
                    if (EqualityComparer<Shape>.Default.Equals(item, value))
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
