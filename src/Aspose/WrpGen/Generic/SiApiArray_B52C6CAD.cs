/*
 * Lets Python-side code treat a System.Enum[] held behind a GCHandle as a mutable list. Most
 * public methods turn the handle back into the array and do one operation. They report failure
 * through a return value, or not at all, instead of throwing. Elements cross the boundary through
 * GenericMarshaler. PyInterruptContextException becomes the error result without being reported,
 * while other caught exceptions first go to ExchangeHost.ReportException. The internal helpers
 * build an Enum[] from a Python list or sequence, and the btp_ methods test or cast objects
 * against the Enum[] type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {

    public static class SiApiArray_B52C6CAD
    	{
		/// <summary>
		/// Returns the length, or -1 when the handle cannot be turned into an Enum[].
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((System.Enum[])handle.Target).Length;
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

		/// <summary>
		/// Returns 1 at the first element that the default comparer finds equal, 0 when none
		/// matches, and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
                System.Enum[] array = (System.Enum[])GCHandle.FromIntPtr(listPtr).Target;
                System.Enum objInstance = (System.Enum)GenericMarshaler.ToObjInstance(arg_0);
                int length = array.Length;
                for (int i = 0; i < length; ++i)
                    if (EqualityComparer<Enum>.Default.Equals(array[i], objInstance))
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

		/// <summary>
		/// Returns 0 with the marshalled element in argOut_0, 2 for an out-of-range index and 3 on
		/// error. In the last two cases argOut_0 is not written.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Enum[] array = (System.Enum[])handle.Target;
				// The uint cast rejects negative indexes in the same test: -1 becomes 4294967295,
				// which is never below the length.
				if ((uint)index >= array.Length)
					return 2;
                System.IntPtr ptr = GenericMarshaler.FromObjInstance(array[index]);
				*argOut_0 = ptr.ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

        /// <summary>
        /// There is no bounds test here. A bad index throws, is reported and gives a zero pointer,
        /// the same value any other failure gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {

                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Enum[] list = (System.Enum[])handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }

        }
		/// <summary>
		/// Uses SqGetItem's codes, and on 2 or 3 the element keeps its old value.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Enum[] list = (System.Enum[])handle.Target;
				if ((uint)index >= list.Length)
					return 2;
				list[index] =(System.Enum) GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

        /// <summary>
        /// Failures, including a bad index, leave the array unchanged and give the caller no
        /// signal.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Enum[] list = (System.Enum[])handle.Target;
                list[index] = (System.Enum)GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Writes length items from the source to indices start, start+step, start+2*step and so
        /// on. For example, start 1, length 3 and step 2 write indices 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;System.Enum&gt;, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step){

            IEnumerator<System.Enum> genInst = null;
			try {

                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Enum[])handle.Target;
                object srcObj;
                // A non-native source handle holds an ISiApiStruct wrapper whose Target is the
                // real source object.
                if (srcPtr->Kind != VariantArg.Native) {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
                }
                else {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = handle.Target;
                }

                // This reference test catches the array being its own source. In that case a
                // negative step reverses the whole array, whatever start and length are, and any
                // other step leaves it unchanged.
                if (list == srcObj) {
                    if (step < 0)
                        Array.Reverse(list);
                    else
                        for (int i = 0; i < list.Length; i++) {
                            list[i] = list[i];
                        }
                    return 1;
                }

                var gen = srcObj as IEnumerable<System.Enum>;
                if (gen != null)
                    genInst = gen.GetEnumerator();

                if (genInst == null) {

                    return 0;
                }

                // Items are written as they are read, so if the source runs short, the earlier
                // slots stay changed even though the result is -1.
                for (int i = 0, j = start; i < length; i++, j += step) {
                    if (!genInst.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = genInst.Current;
                }
                // A source that is too long is rejected too, but only after all slots are written.
                if(genInst.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
			}
            catch (PyInterruptContextException) {
                return -1;
            }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
            finally {
                if (genInst != null)
                    genInst.Dispose();
            }

        }



		public static void Reverse(IntPtr listPtr)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Array.Reverse((System.Enum[])handle.Target);;
				return;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}

		}

		/// <summary>
		/// Any reverse value other than 1 sorts ascending. Elements of different enum types make
		/// the comparison throw, and that exception is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Enum[] list = (System.Enum[])handle.Target;
				if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
				else
					Array.Sort(list);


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

		
		/// <summary>
		/// Returns the absolute index of the first match in [start, end). It returns -1 when there
		/// is no match, when the window is empty, or on error. hasStart is never read.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
			try
			{

				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				System.Enum[] list = (System.Enum[])handle.Target;

				// Length 5 and start -7 give -2, which is clamped to 0.
				if (start < 0) {
					start += list.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = list.Length;
				// A negative end counts from the end, e.g. length 5 and end -1 give 4.
				if (end < 0) {
					end += list.Length;
				}
				// An end that is still negative after adding the length makes start < end false,
				// so the result is -1. For example, -9 with length 5 gives -4.
				if (end > list.Length)
					end = list.Length;
				if (start < end)
				{
					// The result is an index into the whole array: with start 2 and a match at
					// position 3, the result is 3.
					return Array.IndexOf(list, (System.Enum)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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

		/// <summary>
		/// Returns 0 for an empty array and -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr e)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Enum[] list = (System.Enum[])handle.Target;
                System.Enum obj = (System.Enum)GenericMarshaler.ToObjInstance(e);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Enum>.Default.Equals(list[i], obj))
                        count++;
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

        /// <summary>
        /// Reads the length, then each item in order. A negative result from either call becomes an
        /// exception built from origin, so no partial array is returned. An empty sequence gives an
        /// empty array. Exceptions here reach the caller.
        /// </summary>
        internal static System.Enum[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new System.Enum[length];
            for (int i = 0; i < length; i++) {
                System.Enum item;
                if (PyApiSeq_B52C6CAD.GetItem(obj, i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;

        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but through the list length and
        /// list item calls.
        /// </summary>
        internal static System.Enum[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new System.Enum[length];
            for (int i = 0; i < length; i++) {
                System.Enum item;
                if (PyApiList_B52C6CAD.GetItem(obj, i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;

        }

        /// <summary>
        /// A native value is cast directly, and a list or sequence is copied into a new array. Any
        /// other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe System.Enum[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == VariantArg.Native) {
                return (System.Enum[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantArg.PythonList) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantArg.PythonSequence) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else {
                throw new NotSupportedException();
            }

        }

        /// <summary>
        /// Returns 1 when the value is null or an Enum[], 0 for any other object, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                System.Enum[] casted = objInstance as System.Enum[];
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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

        /// <summary>
        /// Goes through ToNotNullInstance and accepts only an Enum[]: 1 on a match, 0 otherwise, -1
        /// on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                System.Enum[] casted = GenericMarshaler.ToNotNullInstance(arg_0) as System.Enum[];
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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

		/// <summary>
		/// There is no try block, so exceptions from the marshaler reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is System.Enum[] ? 1 : 0;
        }

		/// <summary>
		/// This is a hard cast, so an object that is not an Enum[] throws and is reported. Here 0
		/// means failure, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                System.Enum[] casted = (System.Enum[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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

		/// <summary>
		/// Returns 1 with a handle to the Type for System.Enum[], or 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Enum[])).ToPointer();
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

		
        /// <summary>
        /// Sort uses this comparer when reverse is 1; it wraps the default Enum comparer.
        /// </summary>
        private static IComparer<System.Enum> btp_mHiToLoSort = new ReverseComparer<System.Enum>(System.Collections.Generic.Comparer<System.Enum>.Default);
    }
}
