/*
 * Lets native callers use an ICollection<XmpPdfAExtensionField> held behind a GCHandle as a
 * mutable sequence, with length, add, remove, clear, membership, counting, and in-place
 * concatenation and repetition. Each public method turns the IntPtr back into its GCHandle and
 * casts the target, so all calls act on the same managed collection. Int results are 1 or 0 for
 * yes or no, or a count, and -1 for an error. A PyInterruptContextException yields the error
 * result without being reported, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using WrpClr = Aspose.Pdf;

    /// <summary>Contains WrpGen helper static methods.</summary>
    public static class SiApiCntCollection_9138E0C7
    {
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must be the IntPtr form of a GCHandle that is still allocated; a target
                // of the wrong type makes the cast throw, which gives -1.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField> list = (System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Being void, Add gives the caller no sign of failure; errors are reported or swallowed
        /// here.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField> list = (System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField>)handle.Target;
                // A marshaled object that is not an XmpPdfAExtensionField makes this cast throw,
                // and the collection is left unchanged.
                WrpClr.XmpPdfAExtensionField item = (WrpClr.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField> list = (System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField>)handle.Target;
                WrpClr.XmpPdfAExtensionField item = (WrpClr.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0);
                // Success is read from the count, not from Remove's bool: 3 elements with a match
                // become 2, and 2 < 3 returns 1; with no match the count stays 3 and 0 is
                // returned.
                int prevSize = list.Count;
                list.Remove(item);
                return list.Count < prevSize ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField> list = (System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Leaves the collection holding value copies of its original sequence; zero or a negative
        /// value clears it.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so value - 1 copies are appended: [a, b] with value 3
            // gives [a, b, a, b, a, b], and value 1 changes nothing.
            --value;
            // The snapshot fixes what is copied before any Add runs, so the loops never read
            // elements they have just added.
            WrpClr.XmpPdfAExtensionField[] local_snapshot = new WrpClr.XmpPdfAExtensionField[list.Count];
            list.CopyTo(local_snapshot, 0);
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < local_snapshot.Length; ++j)
                    list.Add(local_snapshot[j]);
            return;
        }

        /// <summary>
        /// Returns 1 after appending the source's elements, 0 if the source is neither an
        /// enumerable nor an enumerator of this element type, and -1 on error.
        /// </summary>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<WrpClr.XmpPdfAExtensionField> enumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField> list = (System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField>)handle.Target;

                // A HandleObj variant holds the source itself behind its handle; any other kind
                // must hold an ISiApiStruct whose Target is the source.
                System.Object another = (*srcPtr).Kind == VariantArg.TKind.HandleObj
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Reference equality: appending the collection to itself is done as a repeat by 2,
                // so [a] becomes [a, a] without reading the collection while adding to it.
                if (list == another)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source gets a fresh enumerator; otherwise the source may itself be
                // an enumerator, which is read on from its current position.
                System.Collections.Generic.IEnumerable<WrpClr.XmpPdfAExtensionField> enumerable = another as System.Collections.Generic.IEnumerable<WrpClr.XmpPdfAExtensionField>;
                if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = (another as System.Collections.Generic.IEnumerator<WrpClr.XmpPdfAExtensionField>);
                // An unsupported source returns 0 before any Add, so the collection is unchanged.
                if (enumerator == null)
                    return 0;
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every path and also disposes an enumerator that the caller passed in as
                // the source.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Void entry point for InplaceRepeat; a count of zero or less clears the collection.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField> list = (System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField> list = (System.Collections.Generic.ICollection<WrpClr.XmpPdfAExtensionField>)handle.Target;
                WrpClr.XmpPdfAExtensionField item = (WrpClr.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0);
                // Equality is whatever the collection's own Contains uses.
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Counting needs only IEnumerable, so the cast here is looser than in the other
                // methods.
                System.Collections.Generic.IEnumerable<WrpClr.XmpPdfAExtensionField> list = (System.Collections.Generic.IEnumerable<WrpClr.XmpPdfAExtensionField>)handle.Target;
                WrpClr.XmpPdfAExtensionField item = (WrpClr.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                foreach (WrpClr.XmpPdfAExtensionField a in list)
                {
                    // EqualityComparer.Default uses the element type's Equals and tolerates nulls,
                    // so if item is null, null elements are counted.
                    if (EqualityComparer<WrpClr.XmpPdfAExtensionField>.Default.Equals(a, item))
                        ++res;
                }
                return res;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }
}
