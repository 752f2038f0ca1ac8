/*
 * Exposes Aspose.Pdf's BaseOperatorCollection to a foreign caller through IntPtr handles:
 * update-control calls, Insert, a flag getter, indexed get and set in checked and unchecked forms,
 * an extended-slice assignment and the btp_ type helpers. Each method unwraps arg_self with
 * GenericMarshaler.ToObjInstance and forwards to the collection, passing indexes through
 * unchanged, so their base and bounds are whatever the collection's indexer enforces. The checked
 * item accessors map outcomes to status codes (0 success, 2 out of range, 3 other failure). The
 * NoCheck forms report every exception and return a zero handle or nothing. btp_MpSetItemsSizable
 * writes a sequence into positions start, start+step and onward, and handles a collection assigned
 * to itself separately.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;
    using System.Runtime.InteropServices;
    using VariantDataType = System.Int32;

    public static class WrpCs_BaseOper_FF5197D9
    {
        /// <summary>
        /// SuppressUpdate, ResumeUpdate and CancelUpdate only forward to the collection; the
        /// wrapper holds no state between these calls.
        /// </summary>
        public static void call_000_SuppressUpdate(IntPtr arg_self)
        {
            try
            {
                BaseOperatorCollection _self = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self.SuppressUpdate();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_ResumeUpdate(IntPtr arg_self)
        {
            try
            {
                BaseOperatorCollection _self = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self.ResumeUpdate();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Inserts the operator behind arg_1 at position arg_0. A handle to a non-Operator object
        /// makes the cast throw before Insert runs, and that error is only reported.
        /// </summary>
        public static void call_000_Insert(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try
            {
                BaseOperatorCollection _self = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self.Insert(arg_0, (Operator)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_CancelUpdate(IntPtr arg_self)
        {
            try
            {
                BaseOperatorCollection _self = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self.CancelUpdate();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns IsFastTextExtractionMode as a one-byte bool; default(bool), which is false, is
        /// also the fallback on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFastTextExtractionMode(IntPtr arg_self)
        {
            try
            {
                BaseOperatorCollection _self = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_self);
                bool result;
                result = _self.IsFastTextExtractionMode;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Checked read: on success it writes the operator's handle to *argOut_0 and returns 0. An
        /// ArgumentOutOfRangeException from the indexer becomes 2 without a report, and anything
        /// else becomes 3.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                BaseOperatorCollection _self = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_self);
                Operator result;
                result = _self[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read: an out-of-range index is treated like any other exception, so it is
        /// reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
        {
            try
            {
                BaseOperatorCollection _self = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_self);
                Operator result;
                result = _self[index];
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_SqGetItem: 0 when stored, 2 when the index is out of range
        /// (not reported), and 3 for other failures, including an arg_0 that is not an Operator.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, int index, IntPtr arg_0)
        {
            try
            {
                BaseOperatorCollection _self = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self[index] = (Operator)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write with no status: every exception other than PyInterruptContextException,
        /// out-of-range included, is reported.
        /// </summary>
        public static void btp_SqSetItemNoChek(IntPtr arg_self, int index, IntPtr arg_0)
        {
            try
            {
                BaseOperatorCollection _self = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self[index] = (Operator)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Assigns a source sequence to an extended slice. It returns 1 on success, 0 when the
        /// source is not an IEnumerable&lt;Operator&gt;, and -1 after an exception; the finally
        /// block disposes the enumerator on every path once one exists.
        /// </summary>
        public static unsafe int btp_MpSetItemsSizable(IntPtr arg_self, VariantArg* srcPtr, int start, int length, int step, int ownLength)
        {
            System.Collections.Generic.IEnumerator<Operator> en = null;
            try
            {
                BaseOperatorCollection _self = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_self);
                Object srcInstance;
                // A nonzero Kind means the GC handle holds an ISiApiStruct whose Target is the
                // actual source; Kind 0 means the handle's target is the source itself.
                if ((*srcPtr).Kind != default(VariantDataType))
                {
                    GCHandle srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcInstance = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)srcHandle.Target).Target;
                }
                else
                {
                    GCHandle srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcInstance = srcHandle.Target;
                }
                // Self-assignment is resolved without enumerating the source. start and length are
                // not read in this branch; the whole range 0..ownLength-1 is used instead.
                if (object.Equals(_self, srcInstance))
                {
                    if (step > 0)
                    {
                        // For a positive step each element is written back to its own index, so
                        // the order is unchanged.
                        for (int i = 0; i < ownLength; i++)
                        {
                            _self[i] = _self[i];
                        }
                    }
                    else
                    {
                        // Otherwise the collection is reversed in place by swapping from both
                        // ends; with ownLength 5 the pairs (0,4) and (1,3) swap and index 2 stays
                        // put.
                        for (int i = 0, j = ownLength - 1; i < j; i++, j--)
                        {
                            Operator buffer = _self[i];
                            _self[i] = _self[j];
                            _self[j] = buffer;
                        }
                    }
                }
                else
                {
                    System.Collections.Generic.IEnumerable<Operator> seq = srcInstance as System.Collections.Generic.IEnumerable<Operator>;
                    // Returns 0 without any report when the source cannot be enumerated as
                    // operators.
                    if (seq == null) { return 0; }
                    en = seq.GetEnumerator();
                    if (en == null) { return 0; }
                    // Writes length items at start, start+step and so on; for example, start 1,
                    // length 3, step 2 fills indexes 1, 3 and 5.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!en.MoveNext())
                        {
                            // A short source stops here after the earlier items have already been
                            // written. The exception is reported, -1 is returned, and the written
                            // items stay in place.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        _self[j] = en.Current;
                        j += step;
                    }
                    // A source longer than length is detected only after all length writes have
                    // happened, so those writes are kept even though -1 is returned.
                    if (en.MoveNext())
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (en != null)
                {
                    en.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for null or a BaseOperatorCollection, 0 for another
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // type<BaseOperatorCollection>
        {
            try
            {
                Object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                BaseOperatorCollection instanceResult = objInstance as BaseOperatorCollection;
                if (instanceResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// An object of another type gives 0 and leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) // type<BaseOperatorCollection>
        {
            try
            {
                BaseOperatorCollection instanceResult = GenericMarshaler.ToNotNullInstance(arg_0) as BaseOperatorCollection;
                if (instanceResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) // type<BaseOperatorCollection>
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BaseOperatorCollection)) { return 0; }
            return 1;
        }

        /// <summary>
        /// A hard cast, so 0 here means an exception, a type mismatch included.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // type<BaseOperatorCollection>
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(BaseOperatorCollection) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) // type<BaseOperatorCollection>
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BaseOperatorCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
