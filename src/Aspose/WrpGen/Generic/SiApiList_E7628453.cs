using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using AsposeCorePdf = Aspose.Pdf;
#if !NET40 && !NET35
#endif

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_E7628453
    {
        // rtl ops
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
            
                return list.Count;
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

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
            
                list.Add((AsposeCorePdf.AI.VectorStore)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                
                int origLength = list.Count;
                list.Remove((AsposeCorePdf.AI.VectorStore)GenericMarshaler.ToObjInstance(iarg_0));
                return origLength > list.Count ? 1 : 0;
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // sq ops

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                
                if (list.Contains((AsposeCorePdf.AI.VectorStore)GenericMarshaler.ToObjInstance(iarg_0)))
                {
                    return 1;
                }

                return 0;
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)PyExceptionType.IndexError;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyExceptionType.InterruptException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionType.InterruptException;
            }
        }

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;

                return  GenericMarshaler.FromObjInstance(list[index]);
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)PyExceptionType.IndexError;
                }
                list[index] = (AsposeCorePdf.AI.VectorStore)GenericMarshaler.ToObjInstance(iarg_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyExceptionType.InterruptException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionType.InterruptException;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                
                list[index] = (AsposeCorePdf.AI.VectorStore)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (AsposeCorePdf.AI.VectorStore)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)PyExceptionType.IndexError;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyExceptionType.InterruptException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionType.InterruptException;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return (int)PyExceptionType.IndexError;
                }

                AsposeCorePdf.AI.VectorStore res = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(res);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyExceptionType.InterruptException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionType.InterruptException;
            }
        }

        private static void TryEnsureCapacity(List<AsposeCorePdf.AI.VectorStore> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;

                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        private static void InplaceRepeat(List<AsposeCorePdf.AI.VectorStore> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < length; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        private static int GetLengthOf(object obj)
        {
            ICollection<AsposeCorePdf.AI.VectorStore> genCollection = obj as ICollection<AsposeCorePdf.AI.VectorStore>;
            if (genCollection != null)
            {
                return genCollection.Count;
            }

            IReadOnlyCollection<AsposeCorePdf.AI.VectorStore> genROCollection = obj as IReadOnlyCollection<AsposeCorePdf.AI.VectorStore>;
            if (genROCollection != null)
            {
                return genROCollection.Count;
            }

            ICollection nonGenCollection = obj as ICollection;
            if (nonGenCollection != null)
            {
                return nonGenCollection.Count;
            }

            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<AsposeCorePdf.AI.VectorStore> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                
                object srcObj = srcPtr->Kind == (int)InputArgKind.InTypePtr
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                
                IEnumerable<AsposeCorePdf.AI.VectorStore> srcAsIEnumerable = srcObj as IEnumerable<AsposeCorePdf.AI.VectorStore>;
                if (srcAsIEnumerable == null)
                {
                    srcEnumerator = (srcObj as IEnumerator<AsposeCorePdf.AI.VectorStore>);
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = srcAsIEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }

                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }

                return 1;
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
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // mp ops

        public static unsafe int MpSetItems(IntPtr listPtr,
            VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<AsposeCorePdf.AI.VectorStore> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;

                object srcObj = srcPtr->Kind == (int)InputArgKind.InTypePtr
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                if (list == srcObj)
                {
                    // handle self assignment
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        int count = list.Count;
                        for (int i = 0; i < count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<AsposeCorePdf.AI.VectorStore> srcAsIEnumerable = srcObj as IEnumerable<AsposeCorePdf.AI.VectorStore>;
                    if (srcAsIEnumerable == null)
                    {
                        return 0;
                    }

                    srcEnumerator = srcAsIEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }

                    int li = 0, ni = start;
                    for (; li < length; ++li)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[ni] = srcEnumerator.Current;
                        ni += step;
                    }
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }                
                return 1;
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
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (int i = 0, ni = start; i < length; ++i)
                    {
                        list.RemoveAt(ni);
                        ni += step > 0 ? step - 1 : step;
                    }
                }                
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
                
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;               
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        private static IComparer<AsposeCorePdf.AI.VectorStore> btp_mHiToLoSort =
            new ReverseComparer<AsposeCorePdf.AI.VectorStore>(Comparer<AsposeCorePdf.AI.VectorStore>.Default);

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;                
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                if (start < end)
                {
                    return list.IndexOf((AsposeCorePdf.AI.VectorStore)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }

                return -1;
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

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)handle.Target;
              
                int count = 0;
                AsposeCorePdf.AI.VectorStore item = (AsposeCorePdf.AI.VectorStore)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<AsposeCorePdf.AI.VectorStore>.Default.Equals(list[i], item))
                    {
                        ++count;
                    }
                }
                return count;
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

        internal static unsafe List<AsposeCorePdf.AI.VectorStore> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)InputArgKind.InTypePtr)
            {
                return (List<AsposeCorePdf.AI.VectorStore>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == (int)InputArgKind.InPyObjPtr)
            {
                return HlpList_E7628453.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == (int)InputArgKind.InPySequencePtr)
            {
                return HlpList_E7628453.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        // rt ops

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                List<AsposeCorePdf.AI.VectorStore> ilist = obj as List<AsposeCorePdf.AI.VectorStore>;
                if (ilist != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ilist);
                    return 1;
                }

                return 0;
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                List<AsposeCorePdf.AI.VectorStore> list = GenericMarshaler.ToNotNullInstance(iarg_0) 
                    as List<AsposeCorePdf.AI.VectorStore>;
                if (list != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is List<AsposeCorePdf.AI.VectorStore> list)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                List<AsposeCorePdf.AI.VectorStore> list = (List<AsposeCorePdf.AI.VectorStore>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(list);
                return 1;
            }
            catch (PyInterruptContextException)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<AsposeCorePdf.AI.VectorStore>));
                return 1;
            }
            catch (PyInterruptContextException)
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
