using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static entry points that act on a List&lt;Aspose.Pdf.AI.Embedding&gt; reached through a
    /// GCHandle. Every listPtr must come from GCHandle.ToIntPtr of a live handle whose target is
    /// such a list. Failures are reported through ExchangeHost and come back as a return code
    /// instead of an exception. A PyInterruptContextException returns the same code without being
    /// reported.
    /// </summary>
    public static class SiApiList_2E78CB72
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Pdf.AI.Embedding>)list.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // -1 cannot be a real count, so it marks failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Pdf.AI.Embedding>)list.Target).Add((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Pdf.AI.Embedding> lst = (List<global::Aspose.Pdf.AI.Embedding>)list.Target;
                int cnt = lst.Count;
                lst.Remove((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(iarg_0));
                // List.Remove drops only the first equal item, so a shrink in Count is how success
                // is detected: 1 if removed, 0 if absent.
                return lst.Count < cnt ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Pdf.AI.Embedding>)list.Target).Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr,IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Pdf.AI.Embedding>)list.Target).Contains((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;
                // The uint cast also rejects negative indexes, since -1 becomes 4294967295.
                // Python-style negative indexing is not applied here.
                if (unchecked((uint)index >= (uint)lst.Count))
                    return (int)PyException__Flag.IndexError;
                *oarg_0 = GenericMarshaler.FromObjInstance(lst[index]);
                return (int)PyException__Flag.None;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyException__Flag.Undefined;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyException__Flag.Undefined;
            }
        }

        /// <summary>
        /// Does no bounds check. An out-of-range index throws ArgumentOutOfRangeException, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<global::Aspose.Pdf.AI.Embedding>)list.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;
                if (unchecked((uint)index >= (uint)lst.Count))
                    return (int)PyException__Flag.IndexError;
                lst[index] = (global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(iarg_0);
                return (int)PyException__Flag.None;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyException__Flag.Undefined;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyException__Flag.Undefined;
            }
        }

        /// <summary>
        /// Has no bounds check, like SqGetItemNoCheck. An out-of-range index is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Pdf.AI.Embedding>)list.Target)[index] = (global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;

                // Follows Python insert rules: a negative index counts from the end, then the
                // result is clamped to [0, Count]. With Count 3, -5 becomes -2 and then 0, and 10
                // becomes 3.
                if(index < 0)
                    index += lst.Count;

                if(index < 0)
                    index = 0;
                else if(index > lst.Count)
                    index = lst.Count;

                lst.Insert(index, (global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;
                if(unchecked((uint)index >= (uint)lst.Count))
                    return (int)PyException__Flag.IndexError;
                lst.RemoveAt(index);
                return (int)PyException__Flag.None;
            }
            catch(PyInterruptContextException)
            {
                return (int)PyException__Flag.Undefined;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyException__Flag.Undefined;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;

                // An empty list gives EmptyError before any index is looked at, even when an index
                // was passed.
                if(lst.Count == 0)
                    return (int)PyException__Flag.EmptyError;

                if (hasIndex == 0)
                    index = lst.Count-1;

                // The offset is added only once. With Count 3, -1 becomes 2, while -4 becomes -1
                // and fails the range check below.
                if (index < 0)
                    index += lst.Count;

                if (unchecked((uint)index >= (uint)lst.Count))
                    return (int)PyException__Flag.IndexError;

                // The item is read before RemoveAt, which shifts later items down.
                var val = lst[index];
                lst.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return (int)PyException__Flag.None;
            }
            catch(PyInterruptContextException)
            {
                return (int)PyException__Flag.Undefined;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyException__Flag.Undefined;
            }
        }

        /// <summary>
        /// Only grows the list. Setting Capacity below Count would throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Pdf.AI.Embedding> list, int incCapacity)
        {
            if(list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is extra room beyond the current Count: Count 10 and incCapacity 5
                // ask for at least 15.
                var newCap = lst.Count + incCapacity;
                TryEnsureCapacity(lst, newCap);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void InplaceRepeat(List<global::Aspose.Pdf.AI.Embedding> list, int value)
        {
            // A repeat count of zero or less empties the list, as in Python.
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            var cc = list.Count;
            // If cc*value overflows int, the hint is wrong, but Add still grows the list as
            // needed.
            TryEnsureCapacity(list,cc*value);

            // The original items already count as one copy. cc is fixed before the loop, so
            // appended items are never copied again. With 3 items and value 3 there are two passes
            // of 3, giving 9.
            --value;
            for(var c = 0; c < value; ++c)
                for(var i = 0; i < cc; ++i)
                    list.Add(list[i]);
        }

        /// <summary>
        /// Used only as a capacity hint. 0 means the size is unknown, and the list is then not
        /// pre-sized.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if(obj is ICollection<global::Aspose.Pdf.AI.Embedding> gic)
                return gic.Count;

            if(obj is IReadOnlyCollection<global::Aspose.Pdf.AI.Embedding> gric)
                return gric.Count;

            if(obj is System.Collections.ICollection ic)
                return ic.Count;

            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            try
            {
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;
                // A ManagedPacked value is the source object itself. Any other kind is a wrapper
                // whose Target holds the source.
                var src = (*srcPtr).Kind == VariantArgKind.ManagedPacked ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                
                // Enumerating the list while adding to it would throw InvalidOperationException.
                // So appending a list to itself is handled as doubling it.
                if (ReferenceEquals(lst,src))
                {
                    InplaceRepeat(lst,2);
                    return 1;
                }

                IEnumerator<global::Aspose.Pdf.AI.Embedding> itor;
                if (src is IEnumerable<global::Aspose.Pdf.AI.Embedding> ena)
                {
                    itor = ena.GetEnumerator();
                    if (itor == null) 
                        return 0;
                }
                else if ((itor = src as IEnumerator<global::Aspose.Pdf.AI.Embedding>) == null) 
                    return 0;

                try {
                    TryEnsureCapacity(lst,lst.Count + GetLengthOf(src));
                    while (itor.MoveNext())
                        lst.Add(itor.Current); 
                    // 1 means appended, 0 means the source does not yield Embedding items, and -1
                    // means failure.
                    return 1;
                }
                finally {
                    itor.Dispose();  
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(lst,value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice: length items, starting at start and moving by step. Indexes
        /// are taken as already resolved, so none is normalised here.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)handle.Target;
                var src = (*srcPtr).Kind == VariantArgKind.ManagedPacked ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                
                if (ReferenceEquals(lst,src))
                {
                    // When the source is the list itself, a negative step reverses it. Otherwise
                    // each item is written back to its own slot, which leaves the contents the
                    // same.
                    if (step < 0)
                        lst.Reverse();             
                    else 
                        for(var i = 0;i<lst.Count; ++i) 
                            lst[i] = lst[i];
                    return 1;
                }

                IEnumerator<global::Aspose.Pdf.AI.Embedding> itor;
                if (src is IEnumerable<global::Aspose.Pdf.AI.Embedding> ena)
                {
                    itor = ena.GetEnumerator();
                    if (itor == null) 
                        return 0;
                }
                else
                    return 0;

                try {
                    var index = start;
                    for (var i = 0; i < length; ++i)
                    {
                        // The source must yield exactly length items. A mismatch throws, and the
                        // result is -1. Items assigned before the throw stay assigned.
                        if(!itor.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length"); 
                        lst[index] = itor.Current;
                        index += step;                        
                    }

                    if (itor.MoveNext()) 
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    
                    return 1;
                }
                finally {
                    itor.Dispose();  
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static void MpRemoveItems(IntPtr listPtr,int start, int length, int step)
        {
            try
            {
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 covers one contiguous block ending at start. With start 5 and
                // length 3, indexes 3 to 5 are removed in one call.
                if(step == -1)
                    lst.RemoveRange(start - length + 1,length);                
                else 
                {
                    var index = start;
                    for (int i = 0; i < length; ++i)
                    {    
                        lst.RemoveAt(index);
                        // After RemoveAt, later items move down by one, so a forward step advances
                        // by step-1. Start 1, step 2 and length 3 remove the original items 1, 3
                        // and 5. A backward step does not move the items still to be visited, so
                        // it is used as is.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Pdf.AI.Embedding>)list.Target).Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        private static IComparer<global::Aspose.Pdf.AI.Embedding> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Pdf.AI.Embedding>(Comparer<global::Aspose.Pdf.AI.Embedding>.Default);

        /// <summary>
        /// Only a reverse value of 1 uses btp_mHiToLoSort, and every other value sorts in default
        /// order. The default comparer throws InvalidOperationException when Embedding has no
        /// ordering, and that exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;
                if(reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else 
                    list.Sort();
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;
                // Only a negative start is shifted and clamped. A start past the end makes start <
                // end false, so the result is -1.
                if(start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                
                // Without an end the search runs to Count. A negative end counts from the end, and
                // any end is capped at Count.
                if(hasEnd == 0)
                    end = list.Count;
                if(end < 0)
                    end += list.Count;                    
                if(end > list.Count)
                    end = list.Count;

                if (start < end)
                    return list.IndexOf((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(iarg_0),start,end-start);
                // -1 means both "not found" and failure.
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var lst = (List<global::Aspose.Pdf.AI.Embedding>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                // Uses the same equality as Contains and Remove.
                for(var i = 0; i < lst.Count; ++i)
                    if(EqualityComparer<global::Aspose.Pdf.AI.Embedding>.Default.Equals(lst[i],val))
                        ++cnt;
                return cnt;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds the list from a managed list or from a Python list or sequence. Any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal static unsafe List<global::Aspose.Pdf.AI.Embedding> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
		    {
                case VariantArgKind.ManagedPacked: return (List<global::Aspose.Pdf.AI.Embedding>)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantArgKind.PythonList: return HlpList_2E78CB72.CreateListFromPyList(arg->Value,origin);
                case VariantArgKind.PythonPacked: return HlpList_2E78CB72.CreateListFromPySequence(arg->Value,origin);
                default: throw new NotImplementedException();
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source still counts as a successful cast, and it is marshalled as is.
                if(o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if(o is List<global::Aspose.Pdf.AI.Embedding> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                // 0 means the object is not a List<Embedding>, and -1 means failure.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {   
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Pdf.AI.Embedding> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {   
            return GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Pdf.AI.Embedding> ? 1 : 0;
        }

        /// <summary>
        /// A source of the wrong type makes the cast throw InvalidCastException. Here failure is 0,
        /// not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Pdf.AI.Embedding>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Pdf.AI.Embedding>));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
