/*
 * Converts Python lists and sequences, or an already managed value, into Aspose.Pdf.Document
 * arrays, and answers whether an object is a Document array. ToProtoArray dispatches on the
 * variant's Kind to the list or sequence builder. Each builder sizes a new array from the reported
 * length, fills it item by item and throws an exception built from origin on any negative result.
 */
using System;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_23C454AF
    {
        /// <summary>
        /// creates the array instance from the supplied python sequence object
        /// </summary>
        internal static Aspose.Pdf.Document[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length signals failure and becomes a thrown exception instead of an empty
            // array.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var arr = new Aspose.Pdf.Document[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Pdf.Document item;
                // One failed item aborts the conversion, so the caller never receives a partly
                // filled array.
                if (PyApiSeq_23C454AF.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                arr[i] = item;
            }

            return arr;
        }

        /// <summary>
        /// creates the array instance from the supplied python list object
        /// </summary>
        internal static Aspose.Pdf.Document[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same steps as the sequence builder, using ListLength and PyApiList_23C454AF for list
            // objects.
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var arr = new Aspose.Pdf.Document[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Pdf.Document item;
                if (PyApiList_23C454AF.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                arr[i] = item;
            }

            return arr;
        }

        /// <summary>
        ///  converts the variant value to proto array, if conversion failed then throws an exception
        /// </summary>
        internal static unsafe Aspose.Pdf.Document[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 casts the managed value, Kind 2 builds from a list, Kind 3 from a sequence,
            // and any other Kind throws NotSupportedException; nothing here is caught.
            if (arg->Kind == 0)
            {
                return (Aspose.Pdf.Document[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException("unsupported variant kind");
        }

        /// <summary>
        /// Returns 1 for a Document array and 0 otherwise; exceptions from ToNotNullInstance are
        /// not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
        #region btp_IsAssignable
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Document[]))
                return 0;
            return 1;
        #endregion
        }

    }
}
