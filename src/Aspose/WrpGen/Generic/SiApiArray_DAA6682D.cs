/*
 * Converts Python-side arguments into Annotation arrays and checks whether a marshaled object is
 * one. ToProtoArray picks a path by marshal kind: a BY_VALUE argument is cast from the unwrapped
 * .NET object, PY_OBJ is copied from a Python list, and PY_SEQ from a Python sequence. Each copy
 * reads the length first and then each item by position; other kinds throw NotSupportedException.
 * None of these methods catch exceptions, so every failure reaches the caller, including negative
 * results from the Python calls, which are turned into exceptions built from origin.
 */
using System;

using Aspose;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_DAA6682D
    {
        /// <summary>
        /// A zero length yields an empty array. An item failure part way through throws, and the
        /// partly filled array is dropped.
        /// </summary>
        internal static Aspose.Pdf.Annotations.Annotation[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw Interop.PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Pdf.Annotations.Annotation[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_DAA6682D.GetItem(obj, i, out var item) < 0)
                    throw Interop.PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }

            return array;
        }

        internal static Aspose.Pdf.Annotations.Annotation[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw Interop.PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Pdf.Annotations.Annotation[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_DAA6682D.GetItem(obj, i, out var item) < 0)
                    throw Interop.PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }

            return array;
        }

        internal static unsafe Aspose.Pdf.Annotations.Annotation[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Interop.B2AMarshalKind.BY_VALUE)
            {
                return ((Aspose.Pdf.Annotations.Annotation[])Interop.GenericMarshaler.ToObjInstance((*arg).Value));
            }
            else if ((*arg).Kind == Interop.B2AMarshalKind.PY_OBJ)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == Interop.B2AMarshalKind.PY_SEQ)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 for an Annotation array and 0 for any other object; exceptions from
        /// ToNotNullInstance are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object value;
            value = Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value is Aspose.Pdf.Annotations.Annotation[] array)
                return 1;

            return 0;
        }
    }
}
