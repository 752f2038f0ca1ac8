/*
 * Exposes an ICollection of Aspose.Pdf.XForm to Python as a mutable container, reached through a
 * GCHandle pointer. Each exported method rebuilds the handle from listPtr, casts its Target to the
 * collection interface, and performs one operation. Exceptions are either dropped
 * (PyInterruptContextException) or reported through ExchangeHost, and the method then returns its
 * failure value. In-place concatenation and repetition share the private InplaceRepeat helper,
 * which snapshots the items before appending. The btp_ methods cast and type-check marshaled
 * objects against the collection interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [JetBrains.Annotations.PublicAPI]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class SiApiCntCollection_1986D423
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Returns Count, or -1 after an exception.
                return ((ICollection<Aspose.Pdf.XForm>)handle.Target).Count;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// No status is returned. An element of the wrong type, or a collection that rejects Add,
        /// is only reported.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Pdf.XForm>)handle.Target).Add((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Pdf.XForm>)handle.Target;
                // Success is judged by comparing Count before and after the call, not by the bool
                // that Remove returns. The result is 1 if the collection shrank, 0 if not, and -1
                // after an exception.
                var count = list.Count;
                list.Remove((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < count ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Pdf.XForm>)handle.Target).Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //
        // container api
        //

        private static void InplaceRepeat(ICollection<Aspose.Pdf.XForm> list, int value)
        {
            // A zero or negative count empties the collection, as Python's list *= 0 does.
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            // The current items are copied first so that the appends below do not change the
            // source they are read from. For example, [a,b] with value 3 appends two more copies
            // and gives [a,b,a,b,a,b].
            var array = new Aspose.Pdf.XForm[list.Count];
            list.CopyTo(array, 0);
            for(int i = 0; i < value; ++i)
            {
                for(int j = 0; j < array.Length; ++j)
                {
                    list.Add(array[j]);
                }
            }
        }

        [return: MarshalAs(UnmanagedType.Error)]
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.XForm>? srcEnum = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Pdf.XForm>)handle.Target;
                var src = (*srcPtr).Kind == VariantArgKind.InterfaceMarshal ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a collection with itself would add to it while enumerating it.
                // Doubling through InplaceRepeat avoids that.
                if(ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.Pdf.XForm>? srcEnumerable;
                // Because && binds tighter than ||, this returns 0 in two cases. The first is a
                // source that is neither an IEnumerable nor an IEnumerator of XForm. The second is
                // an enumerable whose GetEnumerator returned null.
                if((srcEnumerable = src as IEnumerable<Aspose.Pdf.XForm>) is null && (srcEnum = src as IEnumerator<Aspose.Pdf.XForm>) is null || (srcEnumerable is not null && (srcEnum = srcEnumerable.GetEnumerator()) is null))
                {
                    return 0;
                }
                while(srcEnum.MoveNext())
                {
                    list.Add(srcEnum.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                // An enumerator passed directly as the source is disposed here too, along with one
                // obtained from an enumerable.
                srcEnum?.Dispose();
            }
            return -1;
        }

        /// <summary>
        /// Nothing is returned. Failures such as a read-only collection are only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, Int32 value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<Aspose.Pdf.XForm>)handle.Target, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Membership uses the collection's own Contains, so its equality rules apply.
                return ((ICollection<Aspose.Pdf.XForm>)handle.Target).Contains((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Unlike SqContains, counting enumerates the collection and compares each item
                // with the default XForm equality comparer.
                var list = (IEnumerable<Aspose.Pdf.XForm>)handle.Target;
                var obj = (Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                foreach(var item in list)
                {
                    if(EqualityComparer<Aspose.Pdf.XForm>.Default.Equals(item, obj))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 for a null target or an ICollection of XForm, 0 for any other type, and -1
        /// after a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Error)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var target = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(target is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                if(target is ICollection<Aspose.Pdf.XForm> collection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(collection);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// The not-null conversion means there is no null branch here. It returns 1 and writes a
        /// handle only when the object implements the collection interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Error)]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ICollection<Aspose.Pdf.XForm> obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// 1 means the non-null converted object implements ICollection of XForm. Any other object
        /// gives 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ICollection<Aspose.Pdf.XForm> ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the Type object of the collection interface, not of the concrete
        /// collection type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<Aspose.Pdf.XForm>));
                return 1;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
    }
}
