/*
 * Converts Python lists and sequences, or wrapped .NET arrays, into Aspose.Pdf.XForm[] for other
 * marshaling code. It also answers whether a handle's target is an XForm[]. ToProtoArray chooses
 * the path by argument kind, and the two CreateArrayFrom methods copy the Python items one by one
 * into a new array.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_9A3FE98F
    {
        /// <summary>
        /// Throws an exception built from origin if the length or any item read is negative. Unlike
        /// the String[][] variant, origin is not passed to GetItem.
        /// </summary>
        internal static global::Aspose.Pdf.XForm[] CreateArrayFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
            var result = new global::Aspose.Pdf.XForm[len];
            for (var idx = 0; idx < len; idx++)
            {
                if (PyApiSeq_9A3FE98F.GetItem(obj, idx, out var val) < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
                result[idx] = val;
            }

            return result;
        }

        internal static global::Aspose.Pdf.XForm[] CreateArrayFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
            var result = new global::Aspose.Pdf.XForm[len];
            for (var idx = 0; idx < len; idx++)
            {
                if (PyApiList_9A3FE98F.GetItem(obj, idx, out var val) < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
                result[idx] = val;
            }

            return result;
        }

        /// <summary>
        /// CLRInstance arguments are unwrapped and cast rather than copied. PyList and PySequence
        /// are copied, and any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe global::Aspose.Pdf.XForm[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == global::Aspose.WrpGen.Interop.VariantKind.CLRInstance)
            {
                return (global::Aspose.Pdf.XForm[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == global::Aspose.WrpGen.Interop.VariantKind.PyList)
            {
                return SiApiArray_9A3FE98F.CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == global::Aspose.WrpGen.Interop.VariantKind.PySequence)
            {
                return SiApiArray_9A3FE98F.CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 only for a non-null XForm[] target. Has no catch, so exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.XForm[]) { return 1; }
            return 0;
        }
    }
}
