/*
 * These static entry points let native callers work on a .NET ICollection of
 * Aspose.Pdf.Forms.Field that they hold only as a GCHandle pointer. Each method recovers the
 * collection from listPtr with GCHandle.FromIntPtr, casts its Target, and converts item pointers
 * through GenericMarshaler. No exception escapes. A PyInterruptContextException is swallowed
 * without a report, and any other exception goes to ExchangeHost.ReportException. Methods with an
 * int result return -1 in both cases. SqInplaceConcat and SqInplaceRepeat share the private
 * InplaceRepeat helper, which grows the collection by appending copies of its own items.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_FE94373C
    {
        /// <summary>
        /// Returns the item count, or -1 after a failure, so a caller must read a negative length
        /// as an error rather than a size.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                return ((ICollection<global::Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint itemPtr)
        {
            try
            {
                ((ICollection<global::Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target).Add((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(itemPtr));
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Whether an item was removed is judged by comparing Count before and after the call. The
        /// result is 1 when an item was removed, 0 when none matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint itemPtr)
        {
            try
            {
                var list = ((ICollection<global::Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target);
                int count = list.Count;
                list.Remove((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(itemPtr));
                return (list.Count < count) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                ((ICollection<global::Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A value of zero or less empties the collection; otherwise value - 1 further copies of
        /// the current items are appended. The items are first copied into buf, because ICollection
        /// has no indexer and buf fixes the set to append before any Add changes the collection.
        /// Example: [a, b] with value 3 gives buf [a, b], two rounds of appends, and [a, b, a, b,
        /// a, b].
        /// </summary>
        static void InplaceRepeat(ICollection<global::Aspose.Pdf.Forms.Field> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            --value;

            var buf = new global::Aspose.Pdf.Forms.Field[list.Count];
            list.CopyTo(buf, 0);

            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < buf.Length; ++j)
                    list.Add(buf[j]);
            }
        }

        /// <summary>
        /// Appends every item of the source and returns 1. It returns 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of Field, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Pdf.Forms.Field> src = null;
            try
            {
                var list = (ICollection<global::Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target;
                // A handle-item variant holds the source object directly; any other kind holds an
                // ISiApiStruct whose Target is the source.
                var obj = ((*srcPtr).Kind == TypeKind.MPYCNT_VAR_HANDLE_ITEM)
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the collection with itself becomes a doubling, so the appends
                // never read from the collection they are growing.
                if (list == obj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = (obj as IEnumerable<global::Aspose.Pdf.Forms.Field>);
                if (enumerable == null)
                {
                    // A bare enumerator is also accepted. It is consumed from its current position
                    // and disposed in the finally block, just like one created here.
                    src = (obj as IEnumerator<global::Aspose.Pdf.Forms.Field>);
                    if (src == null)
                        return 0;
                }
                else
                {
                    src = enumerable.GetEnumerator();
                    if (src == null)
                        return 0;
                }

                while (src.MoveNext())
                {
                    list.Add(src.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (src != null)
                    src.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (ICollection<global::Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the collection's own Contains, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint itemPtr)
        {
            try
            {
                return ((ICollection<global::Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target).Contains((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(itemPtr)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches by walking the collection with EqualityComparer.Default. The cast is to
        /// IEnumerable only, since nothing beyond enumeration is needed.
        /// </summary>
        public static int CountOf(nint listPtr, nint itemPtr)
        {
            try
            {
                var list = ((IEnumerable<global::Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(listPtr).Target);
                var item = (global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(itemPtr);

                int count = 0;

                foreach (var x in list)
                {
                    if (EqualityComparer<global::Aspose.Pdf.Forms.Field>.Default.Equals(x, item))
                        count++;
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
