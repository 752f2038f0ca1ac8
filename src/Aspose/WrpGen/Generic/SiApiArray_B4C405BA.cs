/*
 * Builds Operator arrays from interop arguments. ToProtoArray chooses by argument kind: it casts a
 * native array directly, or copies a Python list or sequence element by element. The copy helpers
 * read the length, allocate, and then fetch each item in index order.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_B4C405BA {
		/// <summary>
		/// A negative length or item status aborts the copy with
		/// PyExceptionFactory.FromOrigin(origin). The partly filled array is then discarded.
		/// </summary>
		unsafe internal static Aspose.Pdf.Operator[] CreateArrayFromPySequence ( nint obj , PyExceptionOrigin origin ) {
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new Aspose.Pdf.Operator[length];
			for (int index = 0; index < length; index++) {
				Aspose.Pdf.Operator value;
				if (PyApiSeq_B4C405BA.GetItem(obj, index, out value) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[index] = value;
			}
			return arr;
		}
		unsafe internal static Aspose.Pdf.Operator[] CreateArrayFromPyList ( nint obj , PyExceptionOrigin origin ) {
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new Aspose.Pdf.Operator[length];
			for (int index = 0; index < length; index++) {
				Aspose.Pdf.Operator value;
				if (PyApiList_B4C405BA.GetItem(obj, index, out value) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[index] = value;
			}
			return arr;
		}
		unsafe internal static Aspose.Pdf.Operator[] ToProtoArray ( VariantArg* arg , PyExceptionOrigin origin ) {
			if (arg->Kind == (int)PyCallArgKind.NativeTypedValue_NonNull) {
				return (Aspose.Pdf.Operator[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			if (arg->Kind == (int)PyCallArgKind.PythonList) {
				return CreateArrayFromPyList(arg->Value, origin);
			}
			if (arg->Kind == (int)PyCallArgKind.PythonSequence) {
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			// Any other kind throws NotImplementedException.
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 only for an Operator array. Exceptions from ToNotNullInstance are not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable ( nint arg_0 ) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operator[])) {
				return 0;
			}
			else {
				return 1;
			}
		}
	}
}
