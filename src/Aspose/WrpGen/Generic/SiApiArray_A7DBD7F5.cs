/*
 * Exposes a FormImportResult array, reached through a GCHandle pointer, to the interop layer as a
 * mutable sequence, with casting and type queries alongside. Every entry point resolves the
 * pointer with GCHandle.FromIntPtr and an as-cast. A handle to any other object therefore yields
 * null, and the resulting NullReferenceException takes the error path. Elements come in through
 * GenericMarshaler.ToObjInstance and go out through FromObjInstance. Results are status codes, not
 * exceptions: PyInterruptContextException is swallowed without a report, and any other exception
 * first goes to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_A7DBD7F5 {
		/// <summary>
		/// Returns the array length, or -1 if the handle does not resolve to a FormImportResult
		/// array or anything throws.
		/// </summary>
		public static int SqLength ( nint listPtr ) 
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Facades.Form.FormImportResult[];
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
		/// The argument is converted before the scan, so a bad argument gives -1 even for an empty
		/// array. Matching uses EqualityComparer.Default, so it follows the element type's Equals.
		/// Returns 1 at the first match and 0 when none matches.
		/// </summary>
		public static int SqContains ( nint listPtr , nint arg_0 )
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Facades.Form.FormImportResult[];
				var  v_1 = (Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < v_0.Length; i++) {
					if (EqualityComparer<Aspose.Pdf.Facades.Form.FormImportResult>.Default.Equals(v_0[i], v_1)) {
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
				var v_0 = list.Target as Aspose.Pdf.Facades.Form.FormImportResult[];
				// These codes differ from SqLength: 0 with the marshaled element in argOut_0, 2
				// for an index outside 0..Length-1, and 3 on exception. Negative indexes are not
				// counted from the end, so -1 on a 4-element array gives 2.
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
		/// There is no range check. A bad index throws IndexOutOfRangeException, which is reported
		/// and returned as a zero pointer, so callers must read 0 as failure.
		/// </summary>
		public static nint SqGetItemNoCheck ( nint listPtr , int index )
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Facades.Form.FormImportResult[];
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
				var v_0 = list.Target as Aspose.Pdf.Facades.Form.FormImportResult[];
				if (index < 0 || index >= v_0.Length) return 2;
				v_0[index] = (Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Nothing is returned, so a bad index or a failed conversion is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek ( nint listPtr , int index , nint arg_0 )
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Facades.Form.FormImportResult[];
				v_0[index] = (Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Assigns an extended slice and returns 1 on success, 0 when the source is not an
		/// enumerable of FormImportResult, and -1 on error. The enumerator is declared outside the
		/// try so the finally block can dispose it on every path.
		/// </summary>
		public static unsafe int MpSetItems ( nint listPtr , VariantArg* srcPtr , int start ,
			int length , int step ) {
			
			IEnumerator<Aspose.Pdf.Facades.Form.FormImportResult> src = null;
			try {
				var v_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as Aspose.Pdf.Facades.Form.FormImportResult[];
				var v_1 = *srcPtr;
				// For any kind other than NativeTypedValue_NonNull, the handle target is an
				// ISiApiStruct, and its Target holds the source object.
				var src_0 = (v_1.Kind != (int)PyCallArgKind.NativeTypedValue_NonNull)?
					((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(v_1.Value).Target).Target
				: System.Runtime.InteropServices.GCHandle.FromIntPtr(v_1.Value).Target;
			
				if (v_0 == src_0) {
					// replace in-place
					if (step < 0) {
						// When the array is assigned to itself with a negative step, the whole
						// array is reversed, and start and length are not consulted.
						Array.Reverse(v_0);
					} 
					else {
						for (int i = 0; i < v_0.Length; i++) {
							v_0[i] = ((Aspose.Pdf.Facades.Form.FormImportResult[])src_0)[i];
						}
					}
				} 
				else if (src_0 is IEnumerable<Aspose.Pdf.Facades.Form.FormImportResult> enUm && (src = enUm.GetEnumerator()) != null) {
					// Writes to start, start+step and so on. For example, start 1, length 3 and
					// step 2 fills indexes 1, 3 and 5. The source must yield exactly length items:
					// too few or one extra throws ArgumentException, and items already written
					// stay written.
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
		public static void Reverse ( nint listPtr )
		{
			try {
				var arr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as Aspose.Pdf.Facades.Form.FormImportResult[];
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
		/// Built once and shared by every Sort call. It wraps Comparer.Default in ReverseComparer.
		/// </summary>
		private static IComparer<Aspose.Pdf.Facades.Form.FormImportResult> btp_mHiToLoSort =
			new ReverseComparer<Aspose.Pdf.Facades.Form.FormImportResult>(Comparer<Aspose.Pdf.Facades.Form.FormImportResult>.Default);
		
		public static void Sort(nint listPtr, int reverse) {
			try {
				var arr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as Aspose.Pdf.Facades.Form.FormImportResult[];
				// Only reverse == 1 selects the comparer field; any other value takes the default
				// ordering. On the plain path, an element type without IComparable makes
				// Array.Sort throw, and the error is reported.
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
				var arr = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as Aspose.Pdf.Facades.Form.FormImportResult[];
				if (start < 0) {
					start += arr.Length;
					if (start < 0) start = 0;
				}
				// hasEnd 0 means no end was given, so the search runs to the last element.
				if (hasEnd == 0) end = arr.Length;
				if (end < 0) {
					// A negative end is counted from the end. With Length 5 and
					// end -1, end becomes 4.
					end += arr.Length;
				}
				if (end > arr.Length) end = arr.Length;
				// An empty or inverted range returns -1 without searching; for example, start 4
				// with end 2, or a start past Length after end is clamped. Otherwise Array.IndexOf
				// returns an index into the whole array, or -1 when the value is absent.
				if (start < end) {
					return Array.IndexOf(arr, ((Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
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
		/// Counts elements equal to the argument: 0 for an empty array, and -1 on failure, which no
		/// real count can be.
		/// </summary>
		public static int CountOf ( nint listPtr , nint arg_0 )
		{
			try 
			{
				var list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var v_0 = list.Target as Aspose.Pdf.Facades.Form.FormImportResult[];
				var  v_1 = (Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < v_0.Length; i++) {
					if (EqualityComparer<Aspose.Pdf.Facades.Form.FormImportResult>.Default.Equals(v_0[i], v_1)) {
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
		/// Returns 1 for a null value or a FormImportResult array, 0 for any other object, and -1
		/// on error. A null value therefore always casts.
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
					if (reflToCast is Aspose.Pdf.Facades.Form.FormImportResult[] v)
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
		public static unsafe int btp_CastAs ( nint arg_0 , void** argOut_1 )
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(arg_0);
				var t = (o as Aspose.Pdf.Facades.Form.FormImportResult[]);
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
		/// There is no exception handler, so anything ToNotNullInstance throws reaches the caller.
		/// Returns 1 only for a FormImportResult array.
		/// </summary>
		public static int btp_IsAssignable ( nint arg_0 ) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.Form.FormImportResult[])) {
				return 0;
			}
			else {
				return 1;
			}
		}
		/// <summary>
		/// Uses a hard cast, so an object of another type throws InvalidCastException, is reported,
		/// and yields 0. This method and btp_TypeOf use 1 and 0 rather than -1 for failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj ( nint arg_0 , void** argOut_1 )
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.Form.FormImportResult[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Marshals the Type object for FormImportResult[] itself, not an instance.
		/// </summary>
		public static unsafe int btp_TypeOf ( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Form.FormImportResult[])).ToPointer();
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
