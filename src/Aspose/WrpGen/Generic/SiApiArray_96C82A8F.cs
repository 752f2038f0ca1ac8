/*
 * Converts Python lists and tuples, or an already wrapped managed array, into Shape[], and tests
 * whether an unwrapped object is a Shape[]. ToProtoArray chooses the conversion by variant kind.
 * The list and sequence builders query the length and fetch each element through the matching
 * typed accessor. They throw an exception built from the supplied origin as soon as any call
 * reports a negative result.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Security.Permissions;
    using Aspose.Pdf.Drawing;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_96C82A8F {

        /// <summary>
        /// An empty sequence yields an empty array, and no partial array is returned on failure.
        /// </summary>
        internal static Shape[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int py_length = PyApiUcol.SequenceLength.Value(obj);
            if (py_length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var buffer = new Shape[py_length];

            for (int i = 0; i < py_length; i++) {
                Aspose.Pdf.Drawing.Shape elem;
                if (PyApiSeq_96C82A8F.GetItem(obj, i, out elem) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                buffer[i] = elem;
            }
            return buffer;
        }
        internal static Shape[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int py_length = PyApiUcol.ListLength.Value(obj);        
            if (py_length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var buffer = new Shape[py_length];
            for (int i = 0; i < py_length; i++) {
                Aspose.Pdf.Drawing.Shape elem;
                if (PyApiList_96C82A8F.GetItem(obj, i, out elem) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                buffer[i] = elem;
            }
            return buffer;
        }

        /// <summary>
        /// A TYPE_STRUCT variant is unwrapped and cast; kinds other than struct, list or tuple
        /// throw NotSupportedException.
        /// </summary>
        internal static unsafe Shape[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == (int)VariantKind.TYPE_STRUCT)
                return (Shape[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == (int)VariantKind.TYPE_LIST)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == (int)VariantKind.TYPE_TUPLE)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 for a Shape[] and 0 otherwise; exceptions from ToNotNullInstance are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj_0 is Shape[]) {
                return 1;
            }
            else {
                return 0;
            }
        }
    }

}
