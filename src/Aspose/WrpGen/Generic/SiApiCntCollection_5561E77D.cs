/*
 * Gives native code sequence-style access to a .NET collection of WidgetAnnotation, which it
 * reaches through a GCHandle passed as an IntPtr. Each public method resolves the handle to its
 * target, casts it, runs one collection operation and translates the outcome into an integer
 * status or into nothing. Failures end in -1 for int results and a silent return for void ones;
 * ordinary exceptions are handed to ExchangeHost.ReportException, while
 * PyInterruptContextException skips the report. The in-place repeat and in-place concatenate entry
 * points both rely on the private InplaceRepeat helper, the latter when a collection is
 * concatenated with itself.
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
    public static class SiApiCntCollection_5561E77D
    {
        /// <summary>
        /// Returns the count, or -1 when the handle or cast fails, so failure never looks like an
        /// empty collection.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must be an IntPtr from GCHandle.ToIntPtr; the handle stays owned by the
                // caller, and a zero value makes FromIntPtr throw, giving -1.
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Annotations.WidgetAnnotation>)valCache.Target).Count;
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
        /// <summary>
        /// If the unwrapped argument is not a WidgetAnnotation the cast throws first and the
        /// collection is untouched; the void return hides the failure from the caller.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Annotations.WidgetAnnotation>)valCache.Target).Add((global::Aspose.Pdf.Annotations.WidgetAnnotation)GenericMarshaler.ToObjInstance (arg_0));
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
                var value = (System.Collections.Generic.ICollection<global::Aspose.Pdf.Annotations.WidgetAnnotation>)valCache.Target;
                // The before and after counts decide the result: 4 becoming 3 gives 1, an
                // unchanged count gives 0.
                int lenBefore =  value.Count;
                value.Remove((global::Aspose.Pdf.Annotations.WidgetAnnotation)GenericMarshaler.ToObjInstance (arg_0));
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
        /// <summary>
        /// Removes every element; errors are reported and swallowed.
        /// </summary>
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Annotations.WidgetAnnotation>)valCache.Target).Clear();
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
        /// Turns the contents into value back-to-back copies of themselves; value 0 or below clears
        /// the collection.
        /// </summary>
        static unsafe void InplaceRepeat(ICollection<WidgetAnnotation> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The current contents are the first copy, so [w1, w2] with value 2 receives one more
            // pass and becomes [w1, w2, w1, w2].
            value--;

            // A fixed snapshot bounds each pass to the original element count even though the
            // collection grows during the loop.
            WidgetAnnotation[] arr = new WidgetAnnotation[list.Count];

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
        /// Gives 1 once every source element is appended, 0 if the source is neither an IEnumerable
        /// nor an IEnumerator of WidgetAnnotation, and -1 if an exception stops it, leaving earlier
        /// appends in place.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<WidgetAnnotation> srcEnum = null;

            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var value = (System.Collections.Generic.ICollection<global::Aspose.Pdf.Annotations.WidgetAnnotation>)valCache.Target;
                // With Kind MPyObject the handle's target is used directly; otherwise it is an
                // ISiApiStruct and its Target is the source.
                var src = ((*srcPtr).Kind == VariantArgKind.MPyObject) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating a collection with itself becomes a doubling from a snapshot, so
                // the collection is not enumerated while it grows.
                if (Object.ReferenceEquals(value, src))
                {
                    InplaceRepeat(value, 2);
                    return 1;
                }

                var srcEnu = src as IEnumerable<global::Aspose.Pdf.Annotations.WidgetAnnotation>;

                if (srcEnu != null)
                {
                    srcEnum = srcEnu.GetEnumerator();

                    // A null enumerator returned by GetEnumerator is treated as an unusable
                    // source.
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else if ((srcEnum = src as IEnumerator<WidgetAnnotation>) == null)
                {
                    return 0;
                }

                // A source given as an IEnumerator is read from wherever it currently stands.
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
                // Disposes the enumerator on every exit, even when the source object itself was
                // the enumerator.
                if(srcEnum != null)
                    srcEnum.Dispose();
            }
        }
        /// <summary>
        /// Forwards the repeat count unchanged: 1 keeps the collection, 3 triples it, 0 or less
        /// clears it.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var value2 = (System.Collections.Generic.ICollection<global::Aspose.Pdf.Annotations.WidgetAnnotation>)valCache.Target;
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
                // Uses the collection's own Contains and maps found to 1, not found to 0.
                return ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Annotations.WidgetAnnotation>)valCache.Target).Contains((global::Aspose.Pdf.Annotations.WidgetAnnotation)GenericMarshaler.ToObjInstance (arg_0)) ? 1 : 0;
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
                // The loop needs only enumeration, so an IEnumerable cast suffices.
                var value = (System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Annotations.WidgetAnnotation>)valCache.Target;
                var item = (global::Aspose.Pdf.Annotations.WidgetAnnotation)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                // Default equality relies on the element type's Equals if it has one, else
                // reference identity; a null item matches null entries.
                var cmp = System.Collections.Generic.EqualityComparer<global::Aspose.Pdf.Annotations.WidgetAnnotation>.Default;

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
