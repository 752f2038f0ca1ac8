/*
 * Exposes an Aspose.Pdf.Rectangle array, reached through a GCHandle pointer, to the interop layer
 * as a mutable sequence. It also builds such arrays from Python lists or sequences and answers
 * cast and type queries. Each sequence method resolves the pointer with GCHandle.FromIntPtr and an
 * as-cast, so a handle to a different object gives null, and the NullReferenceException is
 * reported. Elements cross through GenericMarshaler. PyInterruptContextException returns the
 * failure code unreported, while other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_B51CE30D {
		/// <summary>
		/// Returns the length, or -1 when resolving the handle fails.
		/// </summary>
		public static int SqLength ( nint listPtr ) 
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Rectangle[];
				return v_0.Length;
			} 
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Compares with EqualityComparer&lt;Rectangle&gt;.Default, so equality follows Rectangle's
		/// Equals. Returns 1 on the first hit, 0 if none matches, and -1 if conversion or lookup
		/// throws.
		/// </summary>
		public static int SqContains ( nint listPtr , nint arg_0 )
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Rectangle[];
				var  v_1 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < v_0.Length; i++) {
					if (EqualityComparer<Aspose.Pdf.Rectangle>.Default.Equals(v_0[i], v_1)) {
						return 1;
					}
				}
				return 0;
			} 
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int SqGetItem ( nint listPtr , int index , void** argOut_0 )
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Rectangle[];
				// 0 means argOut_0 holds the element, 2 means the index is outside 0..Length-1,
				// and 3 means something threw. An index of -1 is out of range here, not the last
				// element.
				if (index < 0 || index >= v_0.Length) return 2;
				var v_1 = v_0[index];
				*argOut_0 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
				return 0;
			} 
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Skips the range check. An out-of-range index is reported and comes back as pointer 0.
		/// </summary>
		public static nint SqGetItemNoCheck ( nint listPtr , int index )
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Rectangle[];
				var v_1 = v_0[index];
				return GenericMarshaler.FromObjInstance(v_1);
			} 
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}
		public static int SqSetItem ( nint listPtr , int index , nint arg_0 )
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Rectangle[];
				// Returns 2 for out of range, 0 once the converted Rectangle is stored, and 3 on
				// exception.
				if (index < 0 || index >= v_0.Length) return 2;
				v_0[index] = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} 
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Has no status result, so only ExchangeHost.ReportException shows a failure.
		/// </summary>
		public static void SqSetItemNoChek ( nint listPtr , int index , nint arg_0 )
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Rectangle[];
				v_0[index] = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
			} 
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Assigns an extended slice: 1 on success, 0 when the source is not an
		/// IEnumerable&lt;Rectangle&gt;, and -1 on error. The finally block disposes the enumerator
		/// whichever way the method exits.
		/// </summary>
		public static unsafe int MpSetItems ( nint listPtr , VariantArg* srcPtr , int start ,
			int length , int step ) {
			
			IEnumerator<Aspose.Pdf.Rectangle> src = null;
			try {
				var v_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as Aspose.Pdf.Rectangle[];
				var v_1 = *srcPtr;
				// Sources of a non-native kind are unwrapped through ISiApiStruct.Target, and
				// native ones use the handle target as is.
				var src_0 = (v_1.Kind != (int)PyCallArgKind.NativeTypedValue_NonNull)?
					((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(v_1.Value).Target).Target
				: System.Runtime.InteropServices.GCHandle.FromIntPtr(v_1.Value).Target;
			
				if (v_0 == src_0) {
					// replace in-place
					if (step < 0) {
						// A self-assignment with negative step reverses the entire array
						// regardless of start and length.
						Array.Reverse(v_0);
					} 
					else {
						for (int i = 0; i < v_0.Length; i++) {
							v_0[i] = ((Aspose.Pdf.Rectangle[])src_0)[i];
						}
					}
				} 
				else if (src_0 is IEnumerable<Aspose.Pdf.Rectangle> enUm && (src = enUm.GetEnumerator()) != null) {
					// The write index starts at start and advances by step. For example, start 0,
					// length 2 and step 3 writes indexes 0 and 3. A source shorter or longer than
					// length throws ArgumentException, and earlier writes are kept.
					int i = 0, index = start;
					while (i++ < length) {
						if (!src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
						v_0[index] = src.Current;
						index += step;
					}
					if (src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				} 
				else {
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally {
				src?.Dispose();
			}
		} 
		/// <summary>
		/// Reverses in place. Errors are only reported, since nothing is returned.
		/// </summary>
		public static void Reverse ( nint listPtr )
		{
			try {
				var arr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as Aspose.Pdf.Rectangle[];
				Array.Reverse(arr);
			} 
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A single shared instance that Sort uses for reverse == 1.
		/// </summary>
		private static IComparer<Aspose.Pdf.Rectangle> btp_mHiToLoSort =
			new ReverseComparer<Aspose.Pdf.Rectangle>(Comparer<Aspose.Pdf.Rectangle>.Default);
		
		public static void Sort(nint listPtr, int reverse) {
			try {
				var arr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as Aspose.Pdf.Rectangle[];
				// Any reverse value other than 1 sorts in default order. If Rectangle does not
				// implement IComparable, the plain Array.Sort throws and the error is reported.
				if (reverse == 1) Array.Sort(arr, btp_mHiToLoSort);
				else Array.Sort(arr);
			} 
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int IndexBy ( nint listPtr , int hasStart , int start ,
			int hasEnd , int end , nint arg_0 )
		{
			try {
				var arr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as Aspose.Pdf.Rectangle[];
				// A negative start counts from the end and is clamped at 0. With Length 5, start
				// -2 becomes 3, and -9 becomes -4 and then 0.
				if (start < 0) {
					start += arr.Length;
					if (start < 0) start = 0;
				}
				if (hasEnd == 0) end = arr.Length;
				if (end < 0) {
					// Adds arr.Length. With Length 5, end -2 becomes 3.
					end += arr.Length;
				}
				if (end > arr.Length) end = arr.Length;
				// With Length 5, start 6 and no end, end is 5, so the call returns -1 without
				// searching. Otherwise the result is an absolute index or -1.
				if (start < end) {
					return Array.IndexOf(arr, ((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
				}
				else {
					return -1;
				}
			} 
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Tallies matches under the default equality comparer, returning 0 for an empty array and
		/// -1 on failure.
		/// </summary>
		public static int CountOf ( nint listPtr , nint arg_0 )
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Rectangle[];
				var  v_1 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < v_0.Length; i++) {
					if (EqualityComparer<Aspose.Pdf.Rectangle>.Default.Equals(v_0[i], v_1)) {
						result++;
					}
				}
				return result;
			} 
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// The length must be non-negative, and each GetItem status must be non-negative. Otherwise
		/// an exception built from origin is thrown, and the half-built array is dropped.
		/// </summary>
		unsafe internal static Aspose.Pdf.Rectangle[] CreateArrayFromPySequence ( nint obj , PyExceptionOrigin origin ) {
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new Aspose.Pdf.Rectangle[length];
			for (int index = 0; index < length; index++) {
				Aspose.Pdf.Rectangle value;
				if (PyApiSeq_B51CE30D.GetItem(obj, index, out value) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[index] = value;
			}
			return arr;
		}
		unsafe internal static Aspose.Pdf.Rectangle[] CreateArrayFromPyList ( nint obj , PyExceptionOrigin origin ) {
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new Aspose.Pdf.Rectangle[length];
			for (int index = 0; index < length; index++) {
				Aspose.Pdf.Rectangle value;
				if (PyApiList_B51CE30D.GetItem(obj, index, out value) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[index] = value;
			}
			return arr;
		}
		/// <summary>
		/// Native arrays are cast rather than copied, while Python lists and sequences are copied
		/// into a new array. Any other kind throws NotImplementedException.
		/// </summary>
		unsafe internal static Aspose.Pdf.Rectangle[] ToProtoArray ( VariantArg* arg , PyExceptionOrigin origin ) {
			if (arg->Kind == (int)PyCallArgKind.NativeTypedValue_NonNull) {
				return (Aspose.Pdf.Rectangle[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			if (arg->Kind == (int)PyCallArgKind.PythonList) {
				return CreateArrayFromPyList(arg->Value, origin);
			}
			if (arg->Kind == (int)PyCallArgKind.PythonSequence) {
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			throw new NotImplementedException();
		}
		/// <summary>
		/// A null value and any Rectangle array both give 1, other objects give 0, and errors give
		/// -1.
		/// </summary>
		public static unsafe int btp_CastTo ( VariantArg* arg_0 , void** argOut_1 )
		{
			try
			{
				var reflToCast = GenericMarshaler.ToVarInstance(arg_0);
				if (reflToCast == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(reflToCast).ToPointer();
					return 1;
				}
				{
					if (reflToCast is Aspose.Pdf.Rectangle[] v)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Resolves through ToNotNullInstance instead of a VariantArg, and returns 0 when the
		/// object is not a Rectangle array.
		/// </summary>
		public static unsafe int btp_CastAs ( nint arg_0 , void** argOut_1 )
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(arg_0);
				var t = (o as Aspose.Pdf.Rectangle[]);
				if (t != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable ( nint arg_0 ) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Rectangle[])) {
				return 0;
			}
			else {
				return 1;
			}
		}
		/// <summary>
		/// The hard cast makes a mismatched type throw InvalidCastException, which is reported.
		/// Failure here is 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj ( nint arg_0 , void** argOut_1 )
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Rectangle[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns the marshaled Type of Rectangle[], not an array instance.
		/// </summary>
		public static unsafe int btp_TypeOf ( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Rectangle[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
