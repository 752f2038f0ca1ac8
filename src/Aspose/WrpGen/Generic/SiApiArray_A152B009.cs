/*
 * Turns Python lists or sequences, or a .NET array already wrapped in a handle, into
 * Aspose.Pdf.Annotations.AnnotationType[]. It also reports whether a handle holds such an array.
 * ToProtoArray picks the conversion by argument kind, and the two CreateArrayFrom methods size a
 * new array from the Python length and fill it item by item.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A152B009
    {
        /// <summary>
        /// A negative length, or a negative GetItem result for any index, becomes an exception from
        /// PyExceptionFactory.FromOrigin(origin). An empty sequence gives a zero-length array.
        /// </summary>
        internal static global::Aspose.Pdf.Annotations.AnnotationType[] CreateArrayFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
            var result = new global::Aspose.Pdf.Annotations.AnnotationType[len];
            for (var idx = 0; idx < len; idx++)
            {
                if (PyApiSeq_A152B009.GetItem(obj, idx, out var val) < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
                result[idx] = val;
            }

            return result;
        }

        internal static global::Aspose.Pdf.Annotations.AnnotationType[] CreateArrayFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
            var result = new global::Aspose.Pdf.Annotations.AnnotationType[len];
            for (var idx = 0; idx < len; idx++)
            {
                if (PyApiList_A152B009.GetItem(obj, idx, out var val) < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
                result[idx] = val;
            }

            return result;
        }

        /// <summary>
        /// A CLRInstance is cast straight from its handle. Lists and sequences are copied into a
        /// new array, and other kinds raise NotSupportedException.
        /// </summary>
        internal static unsafe global::Aspose.Pdf.Annotations.AnnotationType[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == global::Aspose.WrpGen.Interop.VariantKind.CLRInstance)
            {
                return (global::Aspose.Pdf.Annotations.AnnotationType[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == global::Aspose.WrpGen.Interop.VariantKind.PyList)
            {
                return SiApiArray_A152B009.CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == global::Aspose.WrpGen.Interop.VariantKind.PySequence)
            {
                return SiApiArray_A152B009.CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 only when the non-null target is an AnnotationType[], otherwise 0. Exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.AnnotationType[]) { return 1; }
            return 0;
        }
    }
}
