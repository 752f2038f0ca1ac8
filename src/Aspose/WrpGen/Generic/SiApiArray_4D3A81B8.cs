using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Each method unwraps the handle to reach the managed Rendition array and reports failure
    /// through its return value rather than letting an exception cross the native boundary.
    /// </summary>
    public static class SiApiArray_4D3A81B8
    {
        /// <summary>
        /// Wraps the default comparer so Array.Sort puts elements in descending order when Sort is
        /// asked to reverse.
        /// </summary>
        private static IComparer<global::Aspose.Pdf.Annotations.Rendition> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Pdf.Annotations.Rendition>(Comparer<global::Aspose.Pdf.Annotations.Rendition>.Default);

        /// <summary>
        /// /int sq_length(object). It is used for len indtinstruction.
        /// </summary>
        public static unsafe int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must target a Rendition array; any other target makes the cast throw,
                // which is reported and yields -1.
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;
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
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;

                // The needle is cast before the scan, so an argument of the wrong type is reported
                // as an error (-1) rather than giving 0.
                var needle = (global::Aspose.Pdf.Annotations.Rendition)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < proto.Length; i++)
                {
                    // Uses default equality, so two null entries match and reference types compare
                    // by their own Equals.
                    if (EqualityComparer<global::Aspose.Pdf.Annotations.Rendition>.Default.Equals(proto[i], needle)) return 1;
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
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;
                // Only indexes 0 to Length-1 are accepted; negative indexes must already be turned
                // into positive ones by the caller, so -1 gets code 2 here.
                if (index < 0 || index >= proto.Length)
                {
                    return 2; // index error
                }
                *oarg_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.Rendition)proto.GetValue(index));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Code 3 marks a failure other than a bad index, keeping it apart from the index
                // error code 2.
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
                // There is no bounds check, so an index out of range throws inside the try, and
                // the caller then gets a zero pointer.
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.Rendition)proto.GetValue(index));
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
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;
                if (index < 0 || index >= proto.Length)
                {
                    return 2; // index error
                }
                // The value is cast to Rendition before it is stored, so a wrong type throws, is
                // reported as code 3, and the element stays as it was.
                proto[index] = (global::Aspose.Pdf.Annotations.Rendition)GenericMarshaler.ToObjInstance(iarg_0);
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
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;
                // If this throws there is no sign of it in the result, because the method returns
                // void and only reports the exception.
                proto[index] = (global::Aspose.Pdf.Annotations.Rendition)GenericMarshaler.ToObjInstance(iarg_0);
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
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // opened, even when the copy throws partway.
            IDisposable enumerator = default(IDisposable);
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;
                // Kind 0 is taken as the array object itself; other kinds are expected to wrap it
                // as an ISiApiStruct whose Target gives the sequence.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the target array itself, the elements are moved in place
                // instead of read through an enumerator, since writing into the array would change
                // what is being read.
                bool isReverseItself = ReferenceEquals(proto, src);
                // elements to replace
                if (isReverseItself)
                {
                    // A negative step with self-assignment reverses the whole array and does not
                    // look at start or length.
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
                    // A source whose elements are not Rendition gives 0, which is a separate
                    // result from -1 for an exception.
                    var enumerable = src as IEnumerable<global::Aspose.Pdf.Annotations.Rendition>; // sequence type check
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
                            var enumr = (IEnumerator<global::Aspose.Pdf.Annotations.Rendition>)enumerator;
                            // Writes length elements at start, start+step, and so on; for example
                            // start 1 with step 2 and length 3 fills indexes 1, 3 and 5.
                            for (var i = 0; i < length; i++)
                            {
                                // If the source runs out early, the elements already written stay
                                // changed, because the exception arrives after those writes.
                                if (!enumr.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                                proto[start] = enumr.Current;
                                start += step;
                            }
                            // One more MoveNext checks that the source has exactly length items; a
                            // longer source also counts as a length mismatch.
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
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;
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
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;
                // Only the value 1 means descending; any other value sorts ascending.
                if (reverse == 1)
                {
                    Array.Sort(proto, btp_mHiToLoSort);
                }
                else
                {
                    // Without a comparer, Rendition must be comparable, or Array.Sort throws and
                    // that exception is reported.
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
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;
                // A negative start counts from the end and is clamped at 0; hasStart is never
                // read, so the caller has to pass 0 when there is no start.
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
                    // A negative end gets Length added, the same as start gets, so with Length
                    // 5 an end of -1 becomes 4.
                    end += proto.Length;
                }
                if (end > proto.Length)
                {
                    end = proto.Length;
                }
                // An empty or reversed range returns -1, the same value as not found and as an
                // error.
                if (start < end)
                {
                    return Array.IndexOf(proto, (global::Aspose.Pdf.Annotations.Rendition)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
                var proto = (global::Aspose.Pdf.Annotations.Rendition[])gch.Target;
                // Like SqContains, a needle of the wrong type gives -1 instead of a count of 0.
                var needle = (global::Aspose.Pdf.Annotations.Rendition)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < proto.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.Pdf.Annotations.Rendition>.Default.Equals(proto[i], needle)) count++;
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

                // A null input counts as a successful cast and passes null through.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is global::Aspose.Pdf.Annotations.Rendition[] casted1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted1);
                    return 1;
                }
                // 0 means a non-null value of another type, while -1 means the conversion itself
                // failed.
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

                // Unlike btp_CastTo, this takes no variant and has no null case, because
                // ToNotNullInstance is used.
                var casted1 = obj as global::Aspose.Pdf.Annotations.Rendition[];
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
        /// No try block here, so whatever ToNotNullInstance throws goes straight to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is global::Aspose.Pdf.Annotations.Rendition[] ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.Rendition[])obj);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.Rendition[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // no any python context exceptions
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); // managed exceptions are reported via mechanism of ExchangeHost.ReportException
                return 0;
            }
        }
    }
}
