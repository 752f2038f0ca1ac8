/*
 * Makes a .NET collection of Page objects, reached through a GCHandle whose IntPtr native code
 * supplies, usable from native code as a mutable sequence. Each public method except
 * btp_IsAssignable resolves the handle, casts its target to a collection interface, performs one
 * operation and returns an int status or nothing, with -1 meaning an exception occurred. Ordinary
 * exceptions are passed to ExchangeHost.ReportException first, while PyInterruptContextException
 * is not reported. In-place repetition and self-concatenation share the private InplaceRepeat
 * helper, and btp_IsAssignable checks whether a value is an ICollection<Page> at all.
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
    public static class SiApiCntCollection_577BE5A1
    {
        /// <summary>
        /// Returns Count, with -1 for failure so an empty collection stays distinguishable as 0.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The handle is read, not released; a zero listPtr makes FromIntPtr throw and the
                // result is -1.
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>)valCache.Target).Count;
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
        /// An argument that does not unwrap to a Page fails the cast before Add, leaving the
        /// collection unchanged with no status returned.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>)valCache.Target).Add((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance (arg_0));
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
                var value = (System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>)valCache.Target;
                int lenBefore =  value.Count;
                value.Remove((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance (arg_0));
                // Judged from the counts: 5 dropping to 4 yields 1, no match yields 0.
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
                ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>)valCache.Target).Clear();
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
        /// Replaces the contents with value consecutive copies of themselves; non-positive values
        /// clear the collection.
        /// </summary>
        static unsafe void InplaceRepeat(ICollection<Page> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing pages are the first copy, so [p] with value 3 becomes [p, p, p] after
            // two more passes.
            value--;

            // The snapshot keeps each pass to the original page count while the collection grows.
            Page[] arr = new Page[list.Count];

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
        /// 1 after every source element is appended, 0 if the source is neither an IEnumerable nor
        /// an IEnumerator of Page, -1 after an exception, with earlier appends kept.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Page> srcEnum = null;

            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var value = (System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>)valCache.Target;
                // MPyObject handles point at the source itself; other kinds point at an
                // ISiApiStruct whose Target is unwrapped.
                var src = ((*srcPtr).Kind == VariantArgKind.MPyObject) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Appending the collection to itself is done as a doubling from a snapshot, so it
                // is never enumerated while growing.
                if (Object.ReferenceEquals(value, src))
                {
                    InplaceRepeat(value, 2);
                    return 1;
                }

                var srcEnu = src as IEnumerable<global::Aspose.Pdf.Page>;

                if (srcEnu != null)
                {
                    srcEnum = srcEnu.GetEnumerator();

                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else if ((srcEnum = src as IEnumerator<Page>) == null)
                {
                    return 0;
                }

                // An IEnumerator source is consumed from its current position.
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
                // Disposes the enumerator on all paths, including one passed in as the source.
                if(srcEnum != null)
                    srcEnum.Dispose();
            }
        }
        /// <summary>
        /// The caller's count goes straight to InplaceRepeat: 2 doubles, 0 or less clears.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var value2 = (System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>)valCache.Target;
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
                // Uses the collection's own Contains: 1 found, 0 not found.
                return ((System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>)valCache.Target).Contains((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance (arg_0)) ? 1 : 0;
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
                var value = (System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Page>)valCache.Target;
                var item = (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                // Default equality uses Page's Equals if overridden, otherwise reference identity;
                // a null item counts null entries.
                var cmp = System.Collections.Generic.EqualityComparer<global::Aspose.Pdf.Page>.Default;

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
        /// <summary>
        /// Returns 1 when the value converted from arg_0 is an ICollection&lt;Page&gt;, otherwise
        /// 0; with no try block here, an exception during conversion reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<Page> ) ? 1 : 0;
        }
    }
}
