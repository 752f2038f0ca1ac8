/*
 * Exposes an ICollection<Bookmark> from the facades namespace, reached through a GCHandle, to
 * native code as a sequence supporting length, add, remove, clear, contains, count, in-place
 * concat and in-place repeat. No state is kept here: every call re-resolves the handle passed in
 * and works directly on its target, so mutations persist between calls. Int-returning methods give
 * -1 on error and void ones return normally. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using WrpClr = Aspose.Pdf.Facades;

    /// <summary>Contains WrpGen helper static methods.</summary>
    public static class SiApiCntCollection_99E5354C
    {
        /// <summary>
        /// Element count, or -1 when the handle does not resolve to an ICollection&lt;Bookmark&gt;.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // FromIntPtr needs an IntPtr made from a live GCHandle; this code only reads the
                // target and never frees the handle.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Bookmark> list = (System.Collections.Generic.ICollection<WrpClr.Bookmark>)handle.Target;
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

        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Bookmark> list = (System.Collections.Generic.ICollection<WrpClr.Bookmark>)handle.Target;
                // An object of another type makes this cast throw, so nothing is added and the
                // error is reported.
                WrpClr.Bookmark item = (WrpClr.Bookmark)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched, and -1 on error.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Bookmark> list = (System.Collections.Generic.ICollection<WrpClr.Bookmark>)handle.Target;
                WrpClr.Bookmark item = (WrpClr.Bookmark)GenericMarshaler.ToObjInstance(arg_0);
                // Comparing the counts before and after decides the result: with 5 elements and a
                // match, 4 < 5 gives 1.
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

        /// <summary>
        /// Void: a failing Clear is reported but not signalled to the caller.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Bookmark> list = (System.Collections.Generic.ICollection<WrpClr.Bookmark>)handle.Target;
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
        /// Turns the content into value back-to-back copies of itself; value &lt;= 0 empties it.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<WrpClr.Bookmark> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Decrementing accounts for the copy already present: for [x] and value 4, three more
            // x are appended, giving four.
            --value;
            // Copying first means later Adds do not change how many elements each pass appends.
            WrpClr.Bookmark[] local_snapshot = new WrpClr.Bookmark[list.Count];
            list.CopyTo(local_snapshot, 0);
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < local_snapshot.Length; ++j)
                    list.Add(local_snapshot[j]);
            return;
        }

        /// <summary>
        /// Appends another collection or enumerator to this one; 1 means done, 0 means an unusable
        /// source, and -1 means an error.
        /// </summary>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<WrpClr.Bookmark> enumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Bookmark> list = (System.Collections.Generic.ICollection<WrpClr.Bookmark>)handle.Target;

                // The variant's Value is read as a GCHandle either way; for kinds other than
                // HandleObj, its target is a wrapper whose Target holds the source.
                System.Object another = (*srcPtr).Kind == VariantArg.TKind.HandleObj
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Self-concatenation is special-cased as a doubling, so the collection is never
                // enumerated while it is being added to.
                if (list == another)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A source that is an IEnumerable gets its own enumerator; a bare IEnumerator is
                // consumed from wherever it currently stands.
                System.Collections.Generic.IEnumerable<WrpClr.Bookmark> enumerable = another as System.Collections.Generic.IEnumerable<WrpClr.Bookmark>;
                if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = (another as System.Collections.Generic.IEnumerator<WrpClr.Bookmark>);
                if (enumerator == null)
                    return 0;
                // Elements are appended in source order; an exception midway leaves the ones
                // already added in place.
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
                // Whenever an enumerator was obtained, it is disposed, even one supplied by the
                // caller as the source.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat for native callers; failures are reported or swallowed, and nothing
        /// is returned.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Bookmark> list = (System.Collections.Generic.ICollection<WrpClr.Bookmark>)handle.Target;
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
                System.Collections.Generic.ICollection<WrpClr.Bookmark> list = (System.Collections.Generic.ICollection<WrpClr.Bookmark>)handle.Target;
                WrpClr.Bookmark item = (WrpClr.Bookmark)GenericMarshaler.ToObjInstance(arg_0);
                // Contains decides equality by the collection's own rules, and the result is 1 or
                // 0.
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
                // Only enumeration is needed, so the target is cast to IEnumerable.
                System.Collections.Generic.IEnumerable<WrpClr.Bookmark> list = (System.Collections.Generic.IEnumerable<WrpClr.Bookmark>)handle.Target;
                WrpClr.Bookmark item = (WrpClr.Bookmark)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                foreach (WrpClr.Bookmark a in list)
                {
                    // Uses the default comparer for Bookmark, which handles null on either side;
                    // each match adds one, so no match returns 0.
                    if (EqualityComparer<WrpClr.Bookmark>.Default.Equals(a, item))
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
