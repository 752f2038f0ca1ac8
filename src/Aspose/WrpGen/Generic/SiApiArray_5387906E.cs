using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The same array bridge as for Rendition, here for StampInfo arrays; return codes mean the
    /// same thing.
    /// </summary>
    public static class SiApiArray_5387906E
    {
        /// <summary>
        /// Descending-order comparer that Sort uses when reverse is 1.
        /// </summary>
        private static IComparer<global::Aspose.Pdf.Facades.StampInfo> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Pdf.Facades.StampInfo>(Comparer<global::Aspose.Pdf.Facades.StampInfo>.Default);

        /// <summary>
        /// /int sq_length(object). It is used for len indtinstruction.
        /// </summary>
        public static unsafe int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;
                return proto.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return -1;
            }
        }

        /// <summary>
        /// /int sq_contains(object), int object_*(TInt* obj1, object obj2) for 'in' binary operation
        /// It is used for detail( in infix notation) indtinstruction.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;

                // The cast happens before the scan, so an argument of the wrong type gives -1
                // instead of 0.
                var needle = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < proto.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.Pdf.Facades.StampInfo>.Default.Equals(proto[i], needle)) return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return -1;
            }
        }

        /// <summary>
        /// SqItem sq_item(object, int). It is used for detail(postfix nptation) indtinstruction.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;
                // Only indexes 0 to Length-1 are accepted; negative indexes must be turned into
                // positive ones by the caller.
                if (index < 0 || index >= proto.Length)
                {
                    return 2; // index error
                }
                *oarg_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.StampInfo)proto.GetValue(index));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Code 3 stands for a general failure, kept apart from the index error code 2.
                return 3; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return 3;
            }
        }

        /// <summary>
        /// SqItem sq_item(object, int) "NoCheck". It is UB to invoke method definitely out of bound. It is used for detail(postfix nptation) indtinstruction.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // There is no bounds check; an index out of range throws inside the try and gives
                // a zero pointer.
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.StampInfo)proto.GetValue(index));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// SqItem sq_ass_item(object, int, object). It is used for detail assignment(postfix notation) indtinstruction.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;
                if (index < 0 || index >= proto.Length)
                {
                    return 2; // index error
                }
                // A value of the wrong type throws before the store, so the element stays as it
                // was and code 3 is returned.
                proto[index] = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return 3;
            }
        }

        /// <summary>
        /// "NoCheck" version of sq_ass_item. It is UB to invoke method definitely out of bound. It is used for detail assignment(postfix notation) indtinstruction.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;
                // Failures are only reported, since the method returns void and the caller gets no
                // result.
                proto[index] = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
            }
        }

        /// <summary>
        /// Forward implementation of list.__setitem__ method which is "injection" for item[n:m:k]=src slice operator implementation at Python level.(Series of sq_ass_item)
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator whether the
            // method succeeds or fails.
            IDisposable enumerator = default(IDisposable);
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;
                // Kind 0 is the object itself; other kinds must unwrap through
                // ISiApiStruct.Target.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the target array itself, the elements are moved in place
                // instead of read through an enumerator.
                bool isReverseItself = ReferenceEquals(proto, src);
                // elements to replace
                if (isReverseItself)
                {
                    // A negative step reverses the whole array and ignores start and length.
                    if (step < 0)
                    {
                        Array.Reverse(proto); // extended mutable slice reverse case
                    }
                    else
                    {
                        for (var i = 0; i < proto.Length; i++)
                        {
                            proto[i] = proto[i]; // protect from repeatly elements assignment case like a=[1,2,3]\n a[0:3]=[a[0],a[0],a[0]]
                        }
                    }
                }
                else
                {
                    // A source whose elements are not StampInfo gives 0, which is different from
                    // -1 for an exception.
                    var enumerable = src as IEnumerable<global::Aspose.Pdf.Facades.StampInfo>; // sequence type check
                    if (enumerable == null)
                    {
                        return 0; // can only assign an iterable
                    }
                    else
                    {
                        // do not use src_idx as src.op_Index because src is can be complexed indexed type like enumerable.
                        enumerator = enumerable.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0; // invalid source enumerable type
                        }
                        else
                        {
                            var enumr = (IEnumerator<global::Aspose.Pdf.Facades.StampInfo>)enumerator;
                            // Writes at start, start+step, and so on; for example start 0 with
                            // step 3 and length 2 fills indexes 0 and 3.
                            for (var i = 0; i < length; i++)
                            {
                                // Elements written before a short source is found stay changed.
                                if (!enumr.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                                proto[start] = enumr.Current;
                                start += step;
                            }
                            // A source longer than length is also rejected as a mismatch.
                            if (enumr.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return -1;
            }
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// void reverse(object) forward
        /// </summary>
        public static unsafe void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;
                Array.Reverse(proto);
            }
            catch (PyInterruptContextException)
            {
                // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
            }
        }

        /// <summary>
        /// void sort(object, int) forward
        /// </summary>
        public static unsafe void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;
                // Only the value 1 means descending order.
                if (reverse == 1)
                {
                    Array.Sort(proto, btp_mHiToLoSort);
                }
                else
                {
                    // StampInfo must be comparable, or Array.Sort throws and that exception is
                    // reported.
                    Array.Sort(proto);
                }
            }
            catch (PyInterruptContextException)
            {
                // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
            }
        }

        /// <summary>
        /// int index(object, int, int, int, object) forward
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;
                // A negative start counts from the end and is clamped at 0; hasStart is never
                // read.
                if (start < 0)
                {
                    start += proto.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                {
                    end = proto.Length;
                }
                if (end < 0)
                {
                    // A negative end gets Length added; with Length 4, an end of -2 becomes 2.
                    end += proto.Length;
                }
                if (end > proto.Length)
                {
                    end = proto.Length;
                }
                // An empty range returns -1, which cannot be told apart from not found or an
                // error.
                if (start < end)
                {
                    return Array.IndexOf(proto, (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return -1;
            }
        }

        /// <summary>
        /// int count(object, object) forward
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Facades.StampInfo[])gch.Target;
                // A needle of the wrong type gives -1 instead of a count.
                var needle = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < proto.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.Pdf.Facades.StampInfo>.Default.Equals(proto[i], needle)) count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input passes through as a successful cast.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is global::Aspose.Pdf.Facades.StampInfo[] casted1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted1);
                    return 1;
                }
                // 0 means a non-null value of another type; -1 means the conversion failed.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                var casted1 = obj as global::Aspose.Pdf.Facades.StampInfo[];
                if (casted1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return -1;
            }
        }

        /// <summary>
        /// No try block, so marshaler exceptions reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is global::Aspose.Pdf.Facades.StampInfo[] ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.StampInfo[])obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // ?? no any python context exceptions since decision about InvalidCast mismatch assignability but no PyInterruptContextException
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return 0;
            }
        }

        /// <summary>
        /// IntPtr btp_TypeOf()
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.StampInfo[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // no any python context exceptions since typeof never fault
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return 0;
            }
        }
    }
}
