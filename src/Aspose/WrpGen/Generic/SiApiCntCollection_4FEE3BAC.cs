/*
 * Exposes a .NET collection of OutlineItemCollection objects, held through a GCHandle whose IntPtr
 * native code passes in, as a sequence that native code can measure, edit and search. Every public
 * method resolves the handle, casts the target to the collection interface it uses, does a single
 * operation and converts the result to an int or discards it. Int-returning methods give -1 after
 * any exception, reporting ordinary ones to ExchangeHost.ReportException first; void methods
 * report and return. The private InplaceRepeat helper backs both in-place repetition and the
 * special case of concatenating a collection onto itself.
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
    public static class SiApiCntCollection_4FEE3BAC
    {
        /// <summary>
        /// Yields the element count, with -1 kept for failures so that an empty collection (0) is
        /// distinguishable.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The handle is only dereferenced, not freed; its owner must keep it alive for the
                // call, and a zero pointer throws and ends in -1.
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<global::Aspose.Pdf.OutlineItemCollection>)valCache.Target).Count;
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
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                // A wrong element type in arg_0 fails the cast before Add is reached, so nothing
                // is appended; the failure is reported but not returned.
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Pdf.OutlineItemCollection>)valCache.Target).Add((global::Aspose.Pdf.OutlineItemCollection)GenericMarshaler.ToObjInstance (arg_0));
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
                var value = (System.Collections.Generic.ICollection<global::Aspose.Pdf.OutlineItemCollection>)valCache.Target;
                int lenBefore =  value.Count;
                value.Remove((global::Aspose.Pdf.OutlineItemCollection)GenericMarshaler.ToObjInstance (arg_0));
                // Compares counts instead of trusting Remove's result: 1 if one element was
                // removed, 0 if nothing matched, -1 on exception.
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
        /// Empties the collection; failures are reported but the caller cannot see them.
        /// </summary>
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Pdf.OutlineItemCollection>)valCache.Target).Clear();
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
        /// Leaves the collection holding value consecutive copies of its current contents; zero or
        /// negative counts clear it.
        /// </summary>
        static unsafe void InplaceRepeat(ICollection<OutlineItemCollection> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing contents count as the first copy, so [x] with value 4 gains three more
            // x.
            value--;

            OutlineItemCollection[] arr = new OutlineItemCollection[list.Count];

            // Copying to an array first keeps the number of elements added per pass equal to the
            // original count.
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
        /// Status is 1 when all source elements were appended, 0 when the source is not an
        /// IEnumerable or IEnumerator of OutlineItemCollection, and -1 after an exception, which
        /// keeps any elements appended before it.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<OutlineItemCollection> srcEnum = null;

            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var value = (System.Collections.Generic.ICollection<global::Aspose.Pdf.OutlineItemCollection>)valCache.Target;
                // For Kind MPyObject the handle's target is the source; for other kinds the target
                // is an ISiApiStruct whose Target property is unwrapped.
                var src = ((*srcPtr).Kind == VariantArgKind.MPyObject) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Self-concatenation is handled as repetition by 2, so the collection is never
                // read while it is being added to: [x, y] becomes [x, y, x, y].
                if (Object.ReferenceEquals(value, src))
                {
                    InplaceRepeat(value, 2);
                    return 1;
                }

                var srcEnu = src as IEnumerable<global::Aspose.Pdf.OutlineItemCollection>;

                if (srcEnu != null)
                {
                    srcEnum = srcEnu.GetEnumerator();

                    // A null enumerator from GetEnumerator counts as an unusable source.
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else if ((srcEnum = src as IEnumerator<OutlineItemCollection>) == null)
                {
                    return 0;
                }

                // For a source passed as an IEnumerator, iteration starts at its current position.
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
                // Disposes the enumerator on every path, whether it came from GetEnumerator or was
                // itself the source.
                if(srcEnum != null)
                    srcEnum.Dispose();
            }
        }
        /// <summary>
        /// Passes the caller's count straight to InplaceRepeat: 2 doubles, 1 changes nothing, 0 or
        /// less clears.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                var valCache = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var value2 = (System.Collections.Generic.ICollection<global::Aspose.Pdf.OutlineItemCollection>)valCache.Target;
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
                // Membership uses the collection's own Contains; 1 for found, 0 for not found.
                return ((System.Collections.Generic.ICollection<global::Aspose.Pdf.OutlineItemCollection>)valCache.Target).Contains((global::Aspose.Pdf.OutlineItemCollection)GenericMarshaler.ToObjInstance (arg_0)) ? 1 : 0;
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
                // Counting needs only enumeration, so the cast is to IEnumerable.
                var value = (System.Collections.Generic.IEnumerable<global::Aspose.Pdf.OutlineItemCollection>)valCache.Target;
                var item = (global::Aspose.Pdf.OutlineItemCollection)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                // Default equality uses the element type's Equals if overridden, otherwise
                // reference identity; a null item counts null entries.
                var cmp = System.Collections.Generic.EqualityComparer<global::Aspose.Pdf.OutlineItemCollection>.Default;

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
