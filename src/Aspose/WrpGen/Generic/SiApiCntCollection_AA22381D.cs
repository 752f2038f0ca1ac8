/*
 * Wraps an ICollection<Artifact> reached through a GCHandle so native code can read and change it
 * like a sequence, with size, add, remove, clear, contains, count, in-place concat and in-place
 * repeat. The IntPtr each method receives is converted back to the handle and its target cast, so
 * the collection is the only shared state and changes persist across calls. Numeric results use -1
 * for errors. Exceptions other than PyInterruptContextException are also handed to
 * ExchangeHost.ReportException, and void methods swallow errors after that.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using WrpClr = Aspose.Pdf;

    /// <summary>Contains WrpGen helper static methods.</summary>
    public static class SiApiCntCollection_AA22381D
    {
        /// <summary>
        /// Returns Count, or -1 if resolving or casting the handle target fails.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // Requires listPtr to come from an allocated GCHandle whose target implements
                // ICollection<Artifact>.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Artifact> list = (System.Collections.Generic.ICollection<WrpClr.Artifact>)handle.Target;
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
        /// Appends one Artifact; there is no return value, so a failed add cannot be detected from
        /// the result.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Artifact> list = (System.Collections.Generic.ICollection<WrpClr.Artifact>)handle.Target;
                // The cast throws for an object that is not an Artifact, and no element is added.
                WrpClr.Artifact item = (WrpClr.Artifact)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 if an element was removed, 0 if none matched, and -1 on error.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Artifact> list = (System.Collections.Generic.ICollection<WrpClr.Artifact>)handle.Target;
                WrpClr.Artifact item = (WrpClr.Artifact)GenericMarshaler.ToObjInstance(arg_0);
                // Removal is detected by the count dropping: 4 elements and a match give 3 < 4,
                // and so 1.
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
        /// Empties the collection; errors are reported or swallowed, never returned.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Artifact> list = (System.Collections.Generic.ICollection<WrpClr.Artifact>)handle.Target;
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
        /// Ensures the collection ends as value copies of its current content, or empty when value
        /// is zero or negative.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<WrpClr.Artifact> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The first copy is the existing content, so [m] with value 3 gets two more m
            // appended.
            --value;
            // Copying out first keeps the appended elements out of the data being copied from.
            WrpClr.Artifact[] local_snapshot = new WrpClr.Artifact[list.Count];
            list.CopyTo(local_snapshot, 0);
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < local_snapshot.Length; ++j)
                    list.Add(local_snapshot[j]);
            return;
        }

        /// <summary>
        /// Appends a source's elements; returns 1 on success, 0 if the source offers neither
        /// IEnumerable nor IEnumerator of Artifact, and -1 on error.
        /// </summary>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<WrpClr.Artifact> enumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Artifact> list = (System.Collections.Generic.ICollection<WrpClr.Artifact>)handle.Target;

                // Unwraps the source from the variant, directly for HandleObj, otherwise via the
                // ISiApiStruct stored behind the handle.
                System.Object another = (*srcPtr).Kind == VariantArg.TKind.HandleObj
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding the collection to itself is routed to a doubling, which reads from a
                // snapshot instead of the growing collection.
                if (list == another)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A fresh enumerator comes from an enumerable source; an enumerator source
                // continues from its current position.
                System.Collections.Generic.IEnumerable<WrpClr.Artifact> enumerable = another as System.Collections.Generic.IEnumerable<WrpClr.Artifact>;
                if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = (another as System.Collections.Generic.IEnumerator<WrpClr.Artifact>);
                if (enumerator == null)
                    return 0;
                // A failure partway through keeps the elements already appended.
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
                // Any enumerator obtained, including one supplied as the source, is disposed here.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats in place via InplaceRepeat without returning a status.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.Artifact> list = (System.Collections.Generic.ICollection<WrpClr.Artifact>)handle.Target;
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
                System.Collections.Generic.ICollection<WrpClr.Artifact> list = (System.Collections.Generic.ICollection<WrpClr.Artifact>)handle.Target;
                WrpClr.Artifact item = (WrpClr.Artifact)GenericMarshaler.ToObjInstance(arg_0);
                // Membership follows the equality of the collection's own Contains.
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
                // Enumeration is all that counting needs, hence the IEnumerable cast.
                System.Collections.Generic.IEnumerable<WrpClr.Artifact> list = (System.Collections.Generic.IEnumerable<WrpClr.Artifact>)handle.Target;
                WrpClr.Artifact item = (WrpClr.Artifact)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                foreach (WrpClr.Artifact a in list)
                {
                    // The default comparer calls Artifact's Equals and accepts nulls; zero matches
                    // returns 0.
                    if (EqualityComparer<WrpClr.Artifact>.Default.Equals(a, item))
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
