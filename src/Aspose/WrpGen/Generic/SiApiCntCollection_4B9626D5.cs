/*
 * Lets native callers treat a .NET collection of GraphicElement, reached through a GCHandle passed
 * as an IntPtr, like a mutable sequence. Each public method turns the handle back into its target,
 * casts it to the interface it needs, performs one operation and maps the outcome to an int status
 * or to nothing. Ordinary exceptions go to ExchangeHost.ReportException before becoming -1 or
 * being dropped, while PyInterruptContextException takes the same exit without a report.
 * Concatenation and repetition share the private InplaceRepeat helper, which concatenation also
 * uses when a collection is appended to itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Vector;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_4B9626D5
    {
        /// <summary>
        /// Returns Count, or -1 on failure, so a caller can tell a bad handle or wrong target type
        /// from an empty collection, which gives 0.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr; a zero pointer makes FromIntPtr throw,
                // which ends in -1, and the handle is only read here, never freed.
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Vector.GraphicElement>)valCache.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // This exception is only mapped to the failure status and is not reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// If arg_0 does not unwrap to a GraphicElement, the cast throws before Add runs, so the
        /// collection stays unchanged and the caller gets no status back.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Vector.GraphicElement>)valCache.Target).Add((global::Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance (arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var value = (System.Collections.Generic.ICollection<global::Aspose.Pdf.Vector.GraphicElement>)valCache.Target;
                // Success is judged by the count dropping rather than by Remove's own result: 3
                // falling to 2 gives 1, and no matching element gives 0.
                int lenBefore =  value.Count;
                value.Remove((global::Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance (arg_0));
                return value.Count < lenBefore ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Vector.GraphicElement>)valCache.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Rewrites the collection as its current contents repeated value times in sequence; a
        /// value of zero or less empties it.
        /// </summary>
        static unsafe void InplaceRepeat(ICollection<GraphicElement> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so value - 1 more are appended: [a, b] with value 3
            // becomes [a, b, a, b, a, b].
            value--;

            // The snapshot fixes how many elements each pass adds; reading the live collection
            // would also pick up elements added by earlier passes.
            GraphicElement[] arr = new GraphicElement[list.Count];

            list.CopyTo(arr, 0);

            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < arr.Length; ++j)
                {
                    list.Add(arr[j]);
                }
            }
        }
        /// <summary>
        /// Returns 1 after appending every source element, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of GraphicElement, and -1 on exception, in which case
        /// elements already appended remain.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<GraphicElement> srcEnum = null;

            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var value = (System.Collections.Generic.ICollection<global::Aspose.Pdf.Vector.GraphicElement>)valCache.Target;
                // Kind MPyObject means the handle holds the source object itself; any other kind
                // holds an ISiApiStruct wrapper whose Target is the source.
                var src = ((*srcPtr).Kind == VariantArgKind.MPyObject) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // A collection appended to itself is doubled from a snapshot instead of being
                // enumerated while it grows: [a, b] becomes [a, b, a, b].
                if (Object.ReferenceEquals(value, src))
                {
                    InplaceRepeat(value, 2);
                    return 1;
                }

                var srcEnu = src as IEnumerable<global::Aspose.Pdf.Vector.GraphicElement>;

                if (srcEnu != null)
                {
                    srcEnum = srcEnu.GetEnumerator();

                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else if ((srcEnum = src as IEnumerator<GraphicElement>) == null)
                {
                    // A bare IEnumerator source is accepted and drained from its current position;
                    // only a source that is neither kind ends up here.
                    return 0;
                }

                while (srcEnum.MoveNext())
                {
                    value.Add(srcEnum.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit and disposes the enumerator in use, including one that was
                // passed in as the source itself.
                if(srcEnum != null)
                    srcEnum.Dispose();
            }
        }
        /// <summary>
        /// Repeats in place by the caller's count, so 1 leaves the collection as is and 0 or less
        /// clears it; errors are reported, not returned.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var value2 = (System.Collections.Generic.ICollection<global::Aspose.Pdf.Vector.GraphicElement>)valCache.Target;
                InplaceRepeat(value2, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int SqContains(System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Vector.GraphicElement>)valCache.Target).Contains((global::Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance (arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var value = (System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Vector.GraphicElement>)valCache.Target;
                var item = (global::Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                // The default comparer uses the element type's own equality if it defines one,
                // otherwise reference identity, and a null item matches null entries.
                var cmp = System.Collections.Generic.EqualityComparer<global::Aspose.Pdf.Vector.GraphicElement>.Default;

                foreach (var o in value)
                {
                    if (cmp.Equals(o, item))
                        count++;
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
