/*
 * Converts a variant argument from Python into a managed AnnotationType array, and tests whether a
 * wrapped object already is one. ToProtoArray chooses the path from the variant's Kind. An
 * existing managed array is unwrapped and cast. A list or a general sequence is copied element by
 * element into a new array of the reported length. A negative status from a length or item call
 * becomes an exception built from the caller's origin, so no partly filled array is returned.
 */
using global::System;
using global::System.Diagnostics;
using global::Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_528952B4
    {
        internal static global::Aspose.Pdf.Annotations.AnnotationType[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative count signals failure, and in that case the array is never allocated.
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Pdf.Annotations.AnnotationType[count];

            for (int i = 0; i < count; i++)
            {
                global::Aspose.Pdf.Annotations.AnnotationType item;
                // The per-type sequence helper converts each item, and the first negative status
                // stops the copy; for example, a failure at index 2 of 5 throws and leaves indices
                // 3 and 4 unfetched.
                if (PyApiSeq_528952B4.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return (global::Aspose.Pdf.Annotations.AnnotationType[])result;
        }

        internal static global::Aspose.Pdf.Annotations.AnnotationType[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Pdf.Annotations.AnnotationType[count];
            for (int i = 0; i < count; i++)
            {
                global::Aspose.Pdf.Annotations.AnnotationType item;
                if (PyApiList_528952B4.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return (global::Aspose.Pdf.Annotations.AnnotationType[])result;
        }

        internal static unsafe global::Aspose.Pdf.Annotations.AnnotationType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0) // variant is akready the target type instance
            {
                return (global::Aspose.Pdf.Annotations.AnnotationType[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2) // list case
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)  // generic IEmnumerable Python type case excepting str
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else // something else invalid values include NULL is exceptional case strongly like a TypeError
            {
                // Kinds other than 0, 2 and 3, including 1, are rejected here rather than
                // converted.
                throw new NotSupportedException();
            }
        }

        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is global::Aspose.Pdf.Annotations.AnnotationType[] ? 1 : 0;
        }
    }
}
