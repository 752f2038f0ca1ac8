/*
 * Builds Aspose.Pdf.Facades.PdfFileEditor.PageBreak arrays from Python lists and sequences, and
 * tests whether a marshalled object already is one. ToProtoArray picks the route by argument kind.
 * A native value is cast directly, while a Python list or sequence goes through the matching
 * CreateArrayFrom helper, which reads the length and then each item in order.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_D236773A
    	{

        /// <summary>
        /// A negative length or item result becomes an exception built from origin, so an
        /// incomplete array is never returned. An empty sequence gives an empty array.
        /// </summary>
        internal static Aspose.Pdf.Facades.PdfFileEditor.PageBreak[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new Aspose.Pdf.Facades.PdfFileEditor.PageBreak[length];
            for (int i = 0; i < length; i++) {
                Aspose.Pdf.Facades.PdfFileEditor.PageBreak item;
                if (PyApiSeq_D236773A.GetItem(obj, i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;

        }

        /// <summary>
        /// The list version of the sequence helper, which uses the list length and
        /// PyApiList_D236773A.GetItem.
        /// </summary>
        internal static Aspose.Pdf.Facades.PdfFileEditor.PageBreak[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new Aspose.Pdf.Facades.PdfFileEditor.PageBreak[length];
            for (int i = 0; i < length; i++) {
                Aspose.Pdf.Facades.PdfFileEditor.PageBreak item;
                if (PyApiList_D236773A.GetItem(obj, i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;

        }

        /// <summary>
        /// No exceptions are caught, so conversion failures and NotSupportedException reach the
        /// caller.
        /// </summary>
        internal static unsafe Aspose.Pdf.Facades.PdfFileEditor.PageBreak[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == VariantArg.Native) {
                return (Aspose.Pdf.Facades.PdfFileEditor.PageBreak[])GenericMarshaler.ToObjInstance(arg->Value);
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
		/// Returns 1 only for a PageBreak array, and exceptions from the marshaler are not caught.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfFileEditor.PageBreak[] ? 1 : 0;
        }
    }
}
