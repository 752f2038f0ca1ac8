/*
 * Adapts an ICollection<XForm> behind a GCHandle for native callers as a sequence (length, add,
 * remove, clear, contains, count, in-place concat and repeat), and adds type helpers that test,
 * cast and describe that collection type. The sequence methods resolve the handle on each call and
 * act on its target directly, so the only state they share is that collection. The cast helpers
 * read a VariantArg, check it against ICollection<XForm> and write the marshaled result through an
 * out pointer. Most methods turn exceptions into a -1 or 0 result, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using WrpClr = Aspose.Pdf;

    /// <summary>Contains WrpGen helper static methods.</summary>
    public static class SiApiCntCollection_9A3FE98F
    {
        /// <summary>
        /// Count of the XForm collection, or -1 when the handle or the cast fails.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XForm> list = (System.Collections.Generic.ICollection<WrpClr.XForm>)handle.Target;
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
        /// Adds one marshaled XForm; the void signature means the caller learns nothing about
        /// failures.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XForm> list = (System.Collections.Generic.ICollection<WrpClr.XForm>)handle.Target;
                // A marshaled object of another type throws here, and the collection stays as it
                // was.
                WrpClr.XForm item = (WrpClr.XForm)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The result is 1 if an element went away, 0 if not, and -1 on error.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XForm> list = (System.Collections.Generic.ICollection<WrpClr.XForm>)handle.Target;
                WrpClr.XForm item = (WrpClr.XForm)GenericMarshaler.ToObjInstance(arg_0);
                // The count before and after Remove is compared: 2 elements with a match leave 1,
                // and 1 < 2 gives 1.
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
        /// Clears in place; errors are only reported.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XForm> list = (System.Collections.Generic.ICollection<WrpClr.XForm>)handle.Target;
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
        /// Leaves value copies of the original sequence and clears for value &lt;= 0: [p, q] with
        /// value 2 becomes [p, q, p, q].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<WrpClr.XForm> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            --value;
            // The array snapshot fixes both the elements and how many of them each pass appends,
            // independent of the Adds that follow.
            WrpClr.XForm[] local_snapshot = new WrpClr.XForm[list.Count];
            list.CopyTo(local_snapshot, 0);
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < local_snapshot.Length; ++j)
                    list.Add(local_snapshot[j]);
            return;
        }

        /// <summary>
        /// Concatenates a source held in a VariantArg onto the collection; returns 1 for done, 0
        /// for an unsupported source, and -1 for an error.
        /// </summary>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<WrpClr.XForm> enumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XForm> list = (System.Collections.Generic.ICollection<WrpClr.XForm>)handle.Target;

                // Either form ends in a GCHandle target: directly for HandleObj, or through an
                // ISiApiStruct's Target for other kinds.
                System.Object another = (*srcPtr).Kind == VariantArg.TKind.HandleObj
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When both sides are the same instance, doubling through the snapshot avoids
                // reading the collection while it grows.
                if (list == another)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // IEnumerable is tried first; an IEnumerator source is used as is and read from
                // its current position onward.
                System.Collections.Generic.IEnumerable<WrpClr.XForm> enumerable = another as System.Collections.Generic.IEnumerable<WrpClr.XForm>;
                if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = (another as System.Collections.Generic.IEnumerator<WrpClr.XForm>);
                // Nothing has been added when 0 is returned here.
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
                // Disposes the enumerator whenever one was obtained, even one the caller passed in
                // as the source.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Public form of InplaceRepeat; no result is returned, and value &lt;= 0 clears the
        /// collection.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<WrpClr.XForm> list = (System.Collections.Generic.ICollection<WrpClr.XForm>)handle.Target;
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
                System.Collections.Generic.ICollection<WrpClr.XForm> list = (System.Collections.Generic.ICollection<WrpClr.XForm>)handle.Target;
                WrpClr.XForm item = (WrpClr.XForm)GenericMarshaler.ToObjInstance(arg_0);
                // Relies on the collection's Contains for equality.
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
                // Cast to IEnumerable only, since counting just enumerates.
                System.Collections.Generic.IEnumerable<WrpClr.XForm> list = (System.Collections.Generic.IEnumerable<WrpClr.XForm>)handle.Target;
                WrpClr.XForm item = (WrpClr.XForm)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                foreach (WrpClr.XForm a in list)
                {
                    // Uses default comparer equality, which is null-safe on both sides; each match
                    // increments the count.
                    if (EqualityComparer<WrpClr.XForm>.Default.Equals(a, item))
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

        /// <summary>
        /// Writes the marshaled object to argOut_1 and returns 1 if the variant is null or an
        /// ICollection&lt;XForm&gt;; returns 0 for any other type and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object fromObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the out value is whatever
                // FromObjInstance produces for null.
                if (fromObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fromObj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.ICollection<WrpClr.XForm> toObj = fromObj as System.Collections.Generic.ICollection<WrpClr.XForm>;
                if (toObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(toObj).ToPointer();
                    return 1;
                }
                // Nothing is written to argOut_1 when 0 is returned.
                return 0;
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
        /// Like btp_CastTo, but reads the variant with ToVarNotNullInstance and has no null
        /// shortcut, so only an ICollection&lt;XForm&gt; returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.ICollection<WrpClr.XForm> toObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.ICollection<WrpClr.XForm>;
                if (toObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(toObj).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 if the variant is an ICollection&lt;XForm&gt;, else 0; with no try block, any
        /// exception from ToVarNotNullInstance reaches the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.ICollection<WrpClr.XForm>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type of ICollection&lt;XForm&gt; to argOut_0; failure gives 0
        /// rather than -1, so 1 means success.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.ICollection<WrpClr.XForm>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
