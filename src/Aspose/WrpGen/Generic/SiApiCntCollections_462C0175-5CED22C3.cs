/*
 * Provides static sequence operations over .NET collections for the Python side: length, add,
 * remove, clear, contains, count, in-place concatenation and in-place repetition. The four classes
 * contain the same code and differ only in element type: WidgetAnnotation, FileSpecification,
 * Bookmark and AbsorbedTable. Each entry point gets the collection as an IntPtr, turns it back
 * into a GCHandle and casts the handle's Target to the generic collection interface. Element
 * arguments arrive as IntPtr values that GenericMarshaler converts to objects. No state is kept
 * between calls. Exceptions raised in a method body are caught: a PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and methods that return int
 * then return -1, so errors stay distinct from valid 0/1 results and counts.
 */
global using System;
global using System.Collections;
global using System.Collections.Generic;
global using System.IO;
global using System.Linq;
global using System.Runtime.InteropServices;
global using Aspose.WrpGen.Generic;
global using System.Collections.Concurrent;
global using Aspose.WrpGen.Interop;
global using System.Reflection;
using System.Drawing;

namespace Aspose.WrpGen.Generic
{

    /// <summary>
    /// Python sequence: List implementation
    /// </summary>
    public static class SiApiCntCollection_462C0175
    {
    

        /// <summary>
        /// Returns the element count of the collection behind the handle, or -1 on error. Callers
        /// must check for -1 before treating the result as a length.
        /// </summary>
        public static int SqLength(
            IntPtr listPtr    // uses GCHandle to describe List 
        )
        {
            // GCHandle.FromIntPtr throws on a zero pointer, and the cast throws
            // InvalidCastException if the target is not an ICollection<WidgetAnnotation>. Both
            // exceptions end up in the catch blocks below.
            try
            {
                var list = (ICollection<Aspose.Pdf.Annotations.WidgetAnnotation>) GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns the same -1 as other failures but skips
                // ReportException, so nothing is recorded for it here.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

            /// <summary>
            /// Appends one element converted from iarg_0. If the converted object is not a
            /// WidgetAnnotation, the cast throws. Because the method returns nothing, the caller
            /// learns of such a failure only through ReportException.
            /// </summary>
            public static void Add(
                IntPtr listPtr,    // uses GCHandle to describe List 
                IntPtr iarg_0
            )
            {
                try
                {
                    ((ICollection<Aspose.Pdf.Annotations.WidgetAnnotation>) GCHandle.FromIntPtr(listPtr).Target).Add(
                        (Aspose.Pdf.Annotations.WidgetAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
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
            /// Returns 1 when an element was removed, 0 when the collection kept its size (the item
            /// was not present), and -1 on error.
            /// </summary>
            public static int Remove(
                IntPtr listPtr,    // uses GCHandle to describe List
                IntPtr iarg_0
            )
            {
                try
                {
                    var list = (ICollection<Aspose.Pdf.Annotations.WidgetAnnotation>) GCHandle.FromIntPtr(listPtr).Target;
                    // The count taken before removal decides the result, and the bool returned by
                    // ICollection.Remove is ignored. For example, 3 elements before and 2 after
                    // returns 1.
                    var count = list.Count;
                    list.Remove((Aspose.Pdf.Annotations.WidgetAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
                    return list.Count < count ? 1 : 0;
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
            /// Empties the collection. Errors are reported, but no status goes back to the caller.
            /// </summary>
            public static void Clear(
                IntPtr listPtr    // uses GCHandle to describe List
            )
            {
                try
                {
                    ((ICollection<Aspose.Pdf.Annotations.WidgetAnnotation>) GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Repeats the contents in place. A value of 0 or less empties the list, 1 leaves it
        /// unchanged, and larger values append value - 1 further copies. For [a, b] with value 3,
        /// value becomes 2 and the loop appends a, b twice, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.Annotations.WidgetAnnotation> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents already count as one repetition, so one fewer round of appends
            // is needed.
            value--;
            // The contents are copied into an array sized before any Add. The loop therefore reads
            // a fixed set while the list grows, instead of enumerating the list it is changing.
            // Only the element references are repeated; the objects themselves are not duplicated.
            var items = new Aspose.Pdf.Annotations.WidgetAnnotation[list.Count];
            list.CopyTo(items, 0);
            for (int i=0; i<value; i++)
            {
                for (int j = 0; j < items.Length;j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 when the source
        /// is neither IEnumerable&lt;WidgetAnnotation&gt; nor IEnumerator&lt;WidgetAnnotation&gt;,
        /// and -1 on error. Elements added before an exception stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr,    // uses GCHandle to describe List
            VariantArg* srcPtr
        )
        {
            // Declared outside the try so that the finally block can dispose whichever enumerator
            // was obtained, on early returns and on errors alike.
            IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>? enumerator = null;
            try
            {
                var list = (ICollection<Aspose.Pdf.Annotations.WidgetAnnotation>) GCHandle.FromIntPtr(listPtr).Target;
                // A Value-kind argument is the source object itself. Any other kind must be an
                // ISiApiStruct, whose Target holds the real source; otherwise the cast throws and
                // -1 is returned.
                var src = srcPtr->Kind == VariantArgKind.Value 
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                    : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating a list with itself is routed to InplaceRepeat(list, 2), which
                // takes a snapshot first, so [a, b] becomes [a, b, a, b]. Enumerating the list
                // while adding to it would change it under its own enumerator.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // If the source implements both interfaces, IEnumerable is used. Only when it does
                // not is the source treated as an existing enumerator, which is read from its
                // current position onward.
                var enumerable = src as IEnumerable<Aspose.Pdf.Annotations.WidgetAnnotation>;
                if (enumerable is null)
                {
                    enumerator = src as IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>;
                    if (enumerator is null)
                        return 0;
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null)
                        return 0;
                }
                // Elements are added one by one through ICollection.Add, so the target
                // collection's own Add rules apply to each.
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path. This includes an enumerator that was
                // passed in directly as the source, so that object is spent after the call.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Python-style in-place repetition with no return value. Negative and zero counts clear
        /// the list, and failures only reach ReportException.
        /// </summary>
        public static void SqInplaceRepeat(
            IntPtr listPtr,    // uses GCHandle to describe List
            int value
            )
        {
            try
            {
                var list = (ICollection<Aspose.Pdf.Annotations.WidgetAnnotation>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Returns 1 or 0 depending on the collection's own Contains, or -1 on error. The equality
        /// rule is whatever that collection implements.
        /// </summary>
        public static int SqContains(
            IntPtr listPtr,    // uses GCHandle to describe List
            IntPtr iarg_0
        )
        {
            try
            {
                var list = (ICollection<Aspose.Pdf.Annotations.WidgetAnnotation>) GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Pdf.Annotations.WidgetAnnotation)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Counts the elements equal to the argument with a linear scan. Only enumeration is
        /// needed, so the handle's target is cast to IEnumerable&lt;WidgetAnnotation&gt; rather
        /// than ICollection.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr,    // uses GCHandle to describe List
            IntPtr iarg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Pdf.Annotations.WidgetAnnotation>) handle.Target;
                var item = (Aspose.Pdf.Annotations.WidgetAnnotation)GenericMarshaler.ToObjInstance(iarg_0);
                var num = 0;
                foreach (var element in list)
                {
                    // EqualityComparer<T>.Default uses the element type's Equals or IEquatable<T>
                    // implementation, falling back to Object.Equals. A null argument matches null
                    // elements, so [x, null, null] with null gives 2.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Annotations.WidgetAnnotation>.Default.Equals(element, item))
                        num ++;
                }
                // A result of 0 means no match, which is distinct from the -1 error value.
                return num;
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

    /// <summary>
    /// Python sequence: List implementation
    /// </summary>
    public static class SiApiCntCollection_4CD74487
    {
    

        /// <summary>
        /// Returns the number of FileSpecification elements. An empty collection gives 0, a valid
        /// length; -1 only signals an exception.
        /// </summary>
        public static int SqLength(
            IntPtr listPtr    // uses GCHandle to describe List 
        )
        {
            try
            {
                var list = (ICollection<Aspose.Pdf.FileSpecification>) GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                // ReportException receives the exception before -1 is returned. The caller gets no
                // detail beyond the -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

            /// <summary>
            /// Adds the FileSpecification converted from iarg_0. A wrong target type or a wrong
            /// element type throws inside the try and is reported, and the collection is left
            /// untouched.
            /// </summary>
            public static void Add(
                IntPtr listPtr,    // uses GCHandle to describe List 
                IntPtr iarg_0
            )
            {
                try
                {
                    ((ICollection<Aspose.Pdf.FileSpecification>) GCHandle.FromIntPtr(listPtr).Target).Add(
                        (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            public static int Remove(
                IntPtr listPtr,    // uses GCHandle to describe List
                IntPtr iarg_0
            )
            {
                try
                {
                    // The handle must point to an ICollection<FileSpecification>; any other target
                    // type fails here and yields -1.
                    var list = (ICollection<Aspose.Pdf.FileSpecification>) GCHandle.FromIntPtr(listPtr).Target;
                    var count = list.Count;
                    list.Remove((Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0));
                    // If no element matches the argument, Count stays unchanged, so for example 2
                    // before and 2 after returns 0.
                    return list.Count < count ? 1 : 0;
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
            /// Clears the FileSpecification collection. The void signature means success and
            /// failure look the same to the caller.
            /// </summary>
            public static void Clear(
                IntPtr listPtr    // uses GCHandle to describe List
            )
            {
                try
                {
                    ((ICollection<Aspose.Pdf.FileSpecification>) GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Same repetition rule as the other classes: value 0 or -5 clears the list, and value 2 on
        /// [f] gives [f, f].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.FileSpecification> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // An empty list gives a zero-length array, so nothing is appended whatever the value
            // is.
            var items = new Aspose.Pdf.FileSpecification[list.Count];
            list.CopyTo(items, 0);
            for (int i=0; i<value; i++)
            {
                for (int j = 0; j < items.Length;j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        /// <summary>
        /// Extends the list in place from another sequence, returning 1, 0 or -1 as described for
        /// the success, unsupported-source and error cases.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr,    // uses GCHandle to describe List
            VariantArg* srcPtr
        )
        {
            IEnumerator<Aspose.Pdf.FileSpecification>? enumerator = null;
            try
            {
                var list = (ICollection<Aspose.Pdf.FileSpecification>) GCHandle.FromIntPtr(listPtr).Target;
                // The Kind field selects between a plain object and an ISiApiStruct wrapper whose
                // Target is the real source.
                var src = srcPtr->Kind == VariantArgKind.Value 
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                    : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Reference identity is what triggers doubling. A separate collection with equal
                // contents goes through the normal append loop instead.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var enumerable = src as IEnumerable<Aspose.Pdf.FileSpecification>;
                // Fallback for sources that expose only an enumerator, such as a partly consumed
                // iterator. Elements it has already yielded are not appended.
                if (enumerable is null)
                {
                    enumerator = src as IEnumerator<Aspose.Pdf.FileSpecification>;
                    if (enumerator is null)
                        return 0;
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    // Guards against a GetEnumerator implementation that returns null, reporting
                    // the source as unsupported with 0 instead of throwing.
                    if (enumerator is null)
                        return 0;
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposal happens after the catch blocks have set the return value, so it runs
                // for the 1, 0 and -1 results alike.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the FileSpecification list in place through InplaceRepeat. Errors are reported,
        /// and nothing is returned.
        /// </summary>
        public static void SqInplaceRepeat(
            IntPtr listPtr,    // uses GCHandle to describe List
            int value
            )
        {
            try
            {
                var list = (ICollection<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Contains is delegated to the collection. The result is 1 when the element is found, 0
        /// when it is not, and -1 on failure.
        /// </summary>
        public static int SqContains(
            IntPtr listPtr,    // uses GCHandle to describe List
            IntPtr iarg_0
        )
        {
            try
            {
                var list = (ICollection<Aspose.Pdf.FileSpecification>) GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Counts FileSpecification elements equal to the argument. An empty collection returns 0.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr,    // uses GCHandle to describe List
            IntPtr iarg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Pdf.FileSpecification>) handle.Target;
                var item = (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0);
                var num = 0;
                foreach (var element in list)
                {
                    // Each element is compared with the default equality comparer for
                    // FileSpecification, so a type that overrides Equals is compared by value.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.FileSpecification>.Default.Equals(element, item))
                        num ++;
                }
                return num;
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

    /// <summary>
    /// Python sequence: List implementation
    /// </summary>
    public static class SiApiCntCollection_5AF31CBC
    {
    

        /// <summary>
        /// Bookmark variant of the length query, with the same -1 error convention as the classes
        /// above.
        /// </summary>
        public static int SqLength(
            IntPtr listPtr    // uses GCHandle to describe List 
        )
        {
            try
            {
                // The handle's target is read without checks, so a freed or mismatched handle
                // surfaces as an exception that is converted to -1.
                var list = (ICollection<Aspose.Pdf.Facades.Bookmark>) GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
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
            /// Appends one Bookmark converted by GenericMarshaler. Nothing is returned, so a failed
            /// conversion or cast is known only through ReportException.
            /// </summary>
            public static void Add(
                IntPtr listPtr,    // uses GCHandle to describe List 
                IntPtr iarg_0
            )
            {
                try
                {
                    ((ICollection<Aspose.Pdf.Facades.Bookmark>) GCHandle.FromIntPtr(listPtr).Target).Add(
                        (Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(iarg_0));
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
            /// Returns 1 if a Bookmark was removed, 0 if the list kept its length, and -1 on error.
            /// </summary>
            public static int Remove(
                IntPtr listPtr,    // uses GCHandle to describe List
                IntPtr iarg_0
            )
            {
                try
                {
                    var list = (ICollection<Aspose.Pdf.Facades.Bookmark>) GCHandle.FromIntPtr(listPtr).Target;
                    var count = list.Count;
                    list.Remove((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(iarg_0));
                    // For example, 4 before and 3 after returns 1.
                    return list.Count < count ? 1 : 0;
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
            /// Empties the Bookmark collection. An interrupt is swallowed without a report.
            /// </summary>
            public static void Clear(
                IntPtr listPtr    // uses GCHandle to describe List
            )
            {
                try
                {
                    ((ICollection<Aspose.Pdf.Facades.Bookmark>) GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// For [b1, b2, b3] with value 2, one extra pass appends b1, b2, b3, giving six elements.
        /// Value 1 appends nothing.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.Facades.Bookmark> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            var items = new Aspose.Pdf.Facades.Bookmark[list.Count];
            list.CopyTo(items, 0);
            // The outer loop runs value - 1 times, and each pass appends the whole snapshot in its
            // original order.
            for (int i=0; i<value; i++)
            {
                for (int j = 0; j < items.Length;j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        /// <summary>
        /// Concatenates a Bookmark sequence onto the list. Returns 1 when elements were appended
        /// (possibly none, from an empty source), 0 for an unsupported source, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr,    // uses GCHandle to describe List
            VariantArg* srcPtr
        )
        {
            IEnumerator<Aspose.Pdf.Facades.Bookmark>? enumerator = null;
            try
            {
                var list = (ICollection<Aspose.Pdf.Facades.Bookmark>) GCHandle.FromIntPtr(listPtr).Target;
                var src = srcPtr->Kind == VariantArgKind.Value 
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                    : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation doubles the list through the snapshot-based InplaceRepeat
                // rather than by enumerating the list while it grows.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is not a Bookmark sequence, such as a sequence of another element
                // type, fails both type tests and gives 0 without touching the list.
                var enumerable = src as IEnumerable<Aspose.Pdf.Facades.Bookmark>;
                if (enumerable is null)
                {
                    enumerator = src as IEnumerator<Aspose.Pdf.Facades.Bookmark>;
                    if (enumerator is null)
                        return 0;
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null)
                        return 0;
                }
                // If Add or MoveNext throws partway, the elements appended so far remain and -1 is
                // returned.
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator even when the method returns 0 or -1.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Entry point for Bookmark in-place repetition. The int count goes straight to
        /// InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(
            IntPtr listPtr,    // uses GCHandle to describe List
            int value
            )
        {
            try
            {
                var list = (ICollection<Aspose.Pdf.Facades.Bookmark>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Membership test for a Bookmark, returning 1 or 0, or -1 on error.
        /// </summary>
        public static int SqContains(
            IntPtr listPtr,    // uses GCHandle to describe List
            IntPtr iarg_0
        )
        {
            try
            {
                var list = (ICollection<Aspose.Pdf.Facades.Bookmark>) GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Counts matching Bookmark elements. Only IEnumerable is required of the handle's target.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr,    // uses GCHandle to describe List
            IntPtr iarg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Pdf.Facades.Bookmark>) handle.Target;
                var item = (Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(iarg_0);
                var num = 0;
                foreach (var element in list)
                {
                    // Elements are compared through EqualityComparer<Bookmark>.Default, so
                    // duplicates each add one to the count.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Facades.Bookmark>.Default.Equals(element, item))
                        num ++;
                }
                return num;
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

    /// <summary>
    /// Python sequence: List implementation
    /// </summary>
    public static class SiApiCntCollection_5CED22C3
    {
    

        /// <summary>
        /// AbsorbedTable variant of the length query, returning Count, or -1 when the handle or
        /// cast fails.
        /// </summary>
        public static int SqLength(
            IntPtr listPtr    // uses GCHandle to describe List 
        )
        {
            try
            {
                var list = (ICollection<Aspose.Pdf.Text.AbsorbedTable>) GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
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
            /// Adds an AbsorbedTable converted from iarg_0. Nothing is returned, so failures are
            /// visible only through ReportException.
            /// </summary>
            public static void Add(
                IntPtr listPtr,    // uses GCHandle to describe List 
                IntPtr iarg_0
            )
            {
                try
                {
                    ((ICollection<Aspose.Pdf.Text.AbsorbedTable>) GCHandle.FromIntPtr(listPtr).Target).Add(
                        (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0));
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
            /// Removal result for AbsorbedTable: 1 when Count dropped, 0 when it did not, and -1 on
            /// error.
            /// </summary>
            public static int Remove(
                IntPtr listPtr,    // uses GCHandle to describe List
                IntPtr iarg_0
            )
            {
                try
                {
                    var list = (ICollection<Aspose.Pdf.Text.AbsorbedTable>) GCHandle.FromIntPtr(listPtr).Target;
                    var count = list.Count;
                    list.Remove((Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0));
                    // For example, a list of one table that matches the argument goes from 1 to 0
                    // elements and returns 1.
                    return list.Count < count ? 1 : 0;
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
            /// Clears the AbsorbedTable collection. Exceptions are reported, and an interrupt is
            /// swallowed.
            /// </summary>
            public static void Clear(
                IntPtr listPtr    // uses GCHandle to describe List
            )
            {
                try
                {
                    ((ICollection<Aspose.Pdf.Text.AbsorbedTable>) GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Repetition for AbsorbedTable lists. With value 4 on [t], value becomes 3 and three
        /// appends give [t, t, t, t].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.Text.AbsorbedTable> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // Snapshotting before the loop keeps the number of appends fixed at value - 1 times
            // the original Count.
            var items = new Aspose.Pdf.Text.AbsorbedTable[list.Count];
            list.CopyTo(items, 0);
            for (int i=0; i<value; i++)
            {
                for (int j = 0; j < items.Length;j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        /// <summary>
        /// In-place concatenation for AbsorbedTable, with results of 1 for success, 0 for an
        /// unsupported source and -1 for an error.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr,    // uses GCHandle to describe List
            VariantArg* srcPtr
        )
        {
            IEnumerator<Aspose.Pdf.Text.AbsorbedTable>? enumerator = null;
            try
            {
                var list = (ICollection<Aspose.Pdf.Text.AbsorbedTable>) GCHandle.FromIntPtr(listPtr).Target;
                var src = srcPtr->Kind == VariantArgKind.Value 
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                    : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is this same list object, it is doubled instead of being
                // enumerated while it is modified.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source is enumerated from its start. An IEnumerator source
                // continues from wherever it currently stands.
                var enumerable = src as IEnumerable<Aspose.Pdf.Text.AbsorbedTable>;
                if (enumerable is null)
                {
                    enumerator = src as IEnumerator<Aspose.Pdf.Text.AbsorbedTable>;
                    if (enumerator is null)
                        return 0;
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null)
                        return 0;
                }
                // Appends in the source's enumeration order, so the list ends with the source
                // elements after its original contents.
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is released here whether the loop finished, an early return
                // happened or an exception was caught.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the AbsorbedTable list in place. A count of 0 or less clears it, and failures
        /// are only reported.
        /// </summary>
        public static void SqInplaceRepeat(
            IntPtr listPtr,    // uses GCHandle to describe List
            int value
            )
        {
            try
            {
                var list = (ICollection<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Returns 1 when the collection's Contains finds the AbsorbedTable, 0 when it does not,
        /// and -1 on error.
        /// </summary>
        public static int SqContains(
            IntPtr listPtr,    // uses GCHandle to describe List
            IntPtr iarg_0
        )
        {
            try
            {
                var list = (ICollection<Aspose.Pdf.Text.AbsorbedTable>) GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Counts AbsorbedTable elements equal to the argument by walking the whole sequence once.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr,    // uses GCHandle to describe List
            IntPtr iarg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Pdf.Text.AbsorbedTable>) handle.Target;
                var item = (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0);
                var num = 0;
                foreach (var element in list)
                {
                    // Equality follows EqualityComparer<AbsorbedTable>.Default. For example, two
                    // references to the same table in [t, u, t] give a count of 2 for t.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Text.AbsorbedTable>.Default.Equals(element, item))
                        num ++;
                }
                // The count ranges from 0 up to the number of elements. Only the catch blocks
                // produce -1.
                return num;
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
