/*
 * Builds a managed IBoundsCheckableItem array from a variant passed in from Python, and tests
 * whether a wrapped object already is such an array. ToProtoArray routes on Kind: 0 unwraps and
 * casts the managed object, 2 reads a list, 3 reads a general sequence, and any other value throws
 * NotSupportedException. The list and sequence readers follow one pattern: read the length,
 * allocate exactly that many slots, and fill them in index order. Any negative status makes them
 * throw an exception built from the origin.
 */
using global::System;
using global::System.Diagnostics;
using global::Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_56844640
    {
        internal static global::Aspose.Pdf.IBoundsCheckableItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Pdf.IBoundsCheckableItem[count];

            for (int i = 0; i < count; i++)
            {
                global::Aspose.Pdf.IBoundsCheckableItem item;
                if (PyApiSeq_56844640.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return (global::Aspose.Pdf.IBoundsCheckableItem[])result;
        }

        internal static global::Aspose.Pdf.IBoundsCheckableItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            // With a count of zero the loop is skipped and an empty array is returned.
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.Pdf.IBoundsCheckableItem[count];
            for (int i = 0; i < count; i++)
            {
                global::Aspose.Pdf.IBoundsCheckableItem item;
                if (PyApiList_56844640.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return (global::Aspose.Pdf.IBoundsCheckableItem[])result;
        }

        internal static unsafe global::Aspose.Pdf.IBoundsCheckableItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0) // variant is akready the target type instance
            {
                // The cast throws InvalidCastException if the unwrapped object is not an array of
                // this element type, so Kind 0 must only come with such arrays.
                return (global::Aspose.Pdf.IBoundsCheckableItem[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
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
                throw new NotSupportedException();
            }
        }

        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            // The is test gives 1 for an array of this element type and 0 for any other object.
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is global::Aspose.Pdf.IBoundsCheckableItem[] ? 1 : 0;
        }
    }
}
