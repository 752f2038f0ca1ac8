/*
 * Exposes a collection of SubPath objects held behind a GCHandle through static entry points that
 * take native handles and return integer status codes. Each entry point turns listPtr back into
 * its target with GCHandle.FromIntPtr and casts it to ICollection<SubPath>, or to
 * IEnumerable<SubPath> in CountOf. Element arguments are turned into managed objects by
 * GenericMarshaler.ToObjInstance. A PyInterruptContextException yields the error value with no
 * report, while any other exception goes to ExchangeHost.ReportException first. SqInplaceConcat
 * and SqInplaceRepeat share the private InplaceRepeat helper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    // export interface SiApiCntCollection<EL_TP>
    public static class SiApiCntCollection_02DD1ABD
    {
        /// <summary>
        /// Returns Count, or -1 on failure; because Count is never negative, -1 cannot be mistaken
        /// for a real length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<Aspose.Pdf.Vector.SubPath>)listObj.Target).Count;
            }
            catch (PyInterruptContextException ex_01)
            {
                // The interrupt case returns the same -1 as other failures but skips
                // ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Void entry points return no status, so a failure is visible only through
        /// ReportException, and an interrupt returns with no report at all.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<Aspose.Pdf.Vector.SubPath>)listObj.Target).Add((global::Aspose.Pdf.Vector.SubPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex_01)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when nothing matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                var collection = (global::System.Collections.Generic.ICollection<Aspose.Pdf.Vector.SubPath>)listObj.Target;
                // Success is judged by comparing Count before and after rather than by the bool
                // from Remove: removing one of three items leaves 2, and 2 < 3 gives 1.
                var oldCount = collection.Count;
                collection.Remove((global::Aspose.Pdf.Vector.SubPath)GenericMarshaler.ToObjInstance(arg_0)); return collection.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException ex_01)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<Aspose.Pdf.Vector.SubPath>)listObj.Target).Clear();
            }
            catch (PyInterruptContextException ex_01)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Makes the collection hold value copies of its contents in place: value 3 on [a, b] gives
        /// [a, b, a, b, a, b]. Zero or a negative value clears it, and value 1 leaves it unchanged
        /// because the outer loop then runs zero times.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<Aspose.Pdf.Vector.SubPath> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--; // already exists 1 copy in source 
            // The items are copied to a fixed-size array first so the loop reads a snapshot, since
            // standard .NET collections throw when they are enumerated while Add changes them.
            var existingItems = new Aspose.Pdf.Vector.SubPath[list.Count];
            list.CopyTo(existingItems, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < existingItems.Length; j++)
                {
                    list.Add(existingItems[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source to the target. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable&lt;SubPath&gt; nor an IEnumerator&lt;SubPath&gt;, and
        /// -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Vector.SubPath> iterator = null;
            try
            {
                var targetList = (global::System.Collections.Generic.ICollection<Aspose.Pdf.Vector.SubPath>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle's target is the source itself; any other Kind means the
                // target is an ISiApiStruct whose own Target holds the source.
                var srcList = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating a collection with itself is done as a doubling through
                // InplaceRepeat, because iterating the target while Add grows it cannot work; [a,
                // b] becomes [a, b, a, b].
                if (object.ReferenceEquals(targetList, srcList))
                {
                    InplaceRepeat(targetList, 2);
                    return 1;
                }
                // A source that is already an IEnumerator is used as it is, and the finally block
                // disposes it just like an enumerator obtained here.
                if (srcList is global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Vector.SubPath> e) { iterator = e.GetEnumerator(); }
                else if (srcList is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Vector.SubPath> i) { iterator = i; }
                else { return 0; }
                // Guards against GetEnumerator having returned null.
                if (iterator == null) { return 0; }
                while (iterator.MoveNext())
                {
                    targetList.Add(iterator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException ex_01)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iterator != null) { iterator.Dispose(); }
            }
        }

        /// <summary>
        /// Repeats the collection in place value times; InplaceRepeat covers the zero, negative and
        /// one cases.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((global::System.Collections.Generic.ICollection<Aspose.Pdf.Vector.SubPath>)listObj.Target, value);
            }
            catch (PyInterruptContextException ex_01)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Maps the bool from Contains to 1 or 0, with -1 for failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<Aspose.Pdf.Vector.SubPath>)listObj.Target).Contains((global::Aspose.Pdf.Vector.SubPath)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException ex_01)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with EqualityComparer&lt;SubPath&gt;.Default, so a null argument counts
        /// the null elements. Only IEnumerable&lt;SubPath&gt; is needed here, not ICollection.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var listObj = GCHandle.FromIntPtr(listPtr);
                var items = (global::System.Collections.Generic.IEnumerable<Aspose.Pdf.Vector.SubPath>)listObj.Target;
                var target = (global::Aspose.Pdf.Vector.SubPath)GenericMarshaler.ToObjInstance(arg_0);
                var hitCount = 0;
                foreach (var item in items) if (System.Collections.Generic.EqualityComparer<global::Aspose.Pdf.Vector.SubPath>.Default.Equals(item, target)) { hitCount++; }
                return hitCount;
            }
            catch (PyInterruptContextException ex_01)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    } // SiApiCntCollection_02DD1ABD
}
