/*
 * Gives Python-side code a set of list operations over a string[] kept behind a GCHandle. Strings
 * arrive as PyStringArg pointers read through GenericMarshaler.ToString and leave through
 * GenericMarshaler.FromString. In the methods that catch, failures come back as status codes, and
 * ExchangeHost.ReportException first sees every exception except PyInterruptContextException.
 * Helpers further down build a string[] from a Python list or sequence, and the btp_ methods test
 * or cast objects against string[].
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

    public static class SiApiArray_CBE911FC
    	{
		/// <summary>
		/// -1 means the handle did not turn into a string[].
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((string[])handle.Target).Length;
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
		/// The default string equality is ordinal and case-sensitive, so "a" does not match "A".
		/// The result is 1 or 0, or -1 on error.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, PyStringArg* arg_0)
		{
			try
			{
                string[] array = (string[])GCHandle.FromIntPtr(listPtr).Target;
                string objInstance = GenericMarshaler.ToString(arg_0);
                int length = array.Length;
                for (int i = 0; i < length; ++i)
                    if (EqualityComparer<string>.Default.Equals(array[i], objInstance))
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
		/// Returns 0 with the new Python string pointer in argOut_0, 2 when the index is out of
		/// range, and 3 on error. The uint cast makes index -1 compare as 4294967295, so it fails
		/// the same test as an index equal to the length.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] array = (string[])handle.Target;
				if ((uint)index >= array.Length)
					return 2;
                System.IntPtr ptr = GenericMarshaler.FromString(array[index], PyExceptionOrigin.PyInterrupt);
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
        /// Skips the range check. An invalid index is reported and the caller gets a zero pointer,
        /// which looks the same as a conversion failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {

                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])handle.Target;
                return GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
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
		/// Uses the same 0, 2 and 3 codes as SqGetItem, and the slot keeps its old string unless
		/// the code is 0.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, PyStringArg* arg_0)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])handle.Target;
				if ((uint)index >= list.Length)
					return 2;
				list[index] =   GenericMarshaler.ToString(arg_0);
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
        /// Returns nothing: a failed conversion or an invalid index leaves the array unchanged, and
        /// the caller cannot tell.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])handle.Target;
                list[index] = GenericMarshaler.ToString(arg_0);

            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Slice assignment puts length strings from the source at start, start+step and so on. For
        /// example, start 4, length 2 and step -2 write indices 4 and 2. Returns 1 on success, 0
        /// when the source does not enumerate strings, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step){

            IEnumerator<string> genInst = null;
			try {

                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (string[])handle.Target;
                object srcObj;
                // Non-native arguments wrap the source in an ISiApiStruct, so its Target is
                // unwrapped first.
                if (srcPtr->Kind != VariantArg.Native) {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
                }
                else {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = handle.Target;
                }

                // When the source is the array itself, the slice bounds are not read. A negative
                // step reverses everything, and any other step changes nothing.
                if (list == srcObj) {
                    if (step < 0)
                        Array.Reverse(list);
                    else
                        for (int i = 0; i < list.Length; i++) {
                            list[i] = list[i];
                        }
                    return 1;
                }

                var gen = srcObj as IEnumerable<string>;
                if (gen != null)
                    genInst = gen.GetEnumerator();

                if (genInst == null) {

                    return 0;
                }

                // An index j outside the array throws and comes back as -1. Slots written before
                // that, or before the source runs out, stay overwritten.
                for (int i = 0, j = start; i < length; i++, j += step) {
                    if (!genInst.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = genInst.Current;
                }
                // One extra item in the source also fails the call, even though every slot has
                // been written by then.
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
				Array.Reverse((string[])handle.Target);;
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
		/// Ascending order is ordinal, so "B" sorts before "a" because uppercase letters have lower
		/// code values. reverse 1 uses btp_mHiToLoSort, and any other value sorts ascending.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])handle.Target;
				if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
				else
					Array.Sort(list, StringComparer.Ordinal);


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
		/// hasStart is ignored; a negative end has the length added and is then clamped to
		/// the length.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* arg_0) {
			try
			{

				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				string[] list = (string[])handle.Target;

				// Start is adjusted like a Python slice bound: with length 4, start -1 gives 3 and
				// start -10 gives 0. A start past the length makes start < end false.
				if (start < 0) {
					start += list.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = list.Length;
				if (end < 0) {
					end += list.Length;
				}
				if (end > list.Length)
					end = list.Length;
				// An empty window, such as start 3 and end 3, returns -1 without converting the
				// argument.
				if (start < end)
				{
					// Array.IndexOf uses default string equality and returns an index into the
					// whole array, not into the window.
					return Array.IndexOf(list, GenericMarshaler.ToString(arg_0), start, end - start);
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
		/// The count is ordinal and case-sensitive: 0 for an empty array, -1 on error.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, PyStringArg* e)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] list = (string[])handle.Target;
                string obj = GenericMarshaler.ToString(e);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<string>.Default.Equals(list[i], obj))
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
        /// Allocates an array of the reported sequence length and fills it slot by slot through
        /// PyApiSeq_CBE911FC.GetItem. A negative length or item result becomes an exception built
        /// from origin, which reaches the caller, so a partly filled array is never returned.
        /// </summary>
        internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new string[length];
            for (int i = 0; i < length; i++) {
                string item;
                if (PyApiSeq_CBE911FC.GetItem(obj, i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;

        }

        /// <summary>
        /// The list version of CreateArrayFromPySequence, which reads the length and items through
        /// the list calls.
        /// </summary>
        internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new string[length];
            for (int i = 0; i < length; i++) {
                string item;
                if (PyApiList_CBE911FC.GetItem(obj, i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;

        }

        /// <summary>
        /// A native argument is cast to string[] as it is, and a Python list or sequence is copied
        /// into a new array. Any other kind raises NotSupportedException, and no exceptions are
        /// caught here.
        /// </summary>
        internal static unsafe string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == VariantArg.Native) {
                return (string[])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// Returns 1 for null or a string[], with the result written. It returns 0 for other
        /// objects, such as a single string, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                string[] casted = objInstance as string[];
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
        /// Goes through ToNotNullInstance and yields 1 only for a string[], 0 for anything else,
        /// and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                string[] casted = GenericMarshaler.ToNotNullInstance(arg_0) as string[];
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
		/// Exceptions from the marshaler are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is string[] ? 1 : 0;
        }

		/// <summary>
		/// Casts without testing first: an object that is not a string[] throws, is reported and
		/// gives 0, so 0 is the failure code here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                string[] casted = (string[])GenericMarshaler.ToObjInstance(arg_0);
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
		/// Outputs a handle to typeof(string[]) and returns 1, or returns 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(string[])).ToPointer();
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
        /// Wraps StringComparer.Ordinal; Sort uses it when reverse is 1.
        /// </summary>
        private static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);
    }
}
