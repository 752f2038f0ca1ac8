/*
 * Converts Python lists and sequences into new Aspose.Pdf.Page[] arrays one item at a time, and
 * unwraps an existing managed Page[] directly. ToProtoArray chooses the path from the argument's
 * Kind, and btp_IsAssignable tests whether an unwrapped object is a Page[]. None of these methods
 * catch exceptions, so failures reach the caller.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 0108

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiArray_24E717A0
    {
        internal static Aspose.Pdf.Page[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the query failed and throws an exception built from origin;
            // a length of 0 gives an empty array.
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Pdf.Page[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Pdf.Page value;
                var hr = PyApiSeq_24E717A0.GetItem(obj, i, out value);
                // A negative status for any item throws, and the partly filled array is dropped.
                if (hr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = value;
            }
            return array;
        }

        internal static Aspose.Pdf.Page[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Uses the same steps as the sequence path, with the list length and
            // PyApiList_24E717A0 item calls.
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Pdf.Page[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Pdf.Page value;
                var hr = PyApiList_24E717A0.GetItem(obj, i, out value);
                if (hr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = value;
            }
            return array;
        }

        internal static unsafe Aspose.Pdf.Page[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 unwraps an existing Page[], Kind 2 copies a list and Kind 3 copies a
            // sequence. Every other Kind throws NotSupportedException.
            switch ((*arg).Kind)
            {
                case 0:
                {
                    return (Aspose.Pdf.Page[])GenericMarshaler.ToObjInstance((*arg).Value);
                }
                case 2:
                {
                    return CreateArrayFromPyList((*arg).Value, origin);
                }
                case 3:
                {
                    return CreateArrayFromPySequence((*arg).Value, origin);
                }
                default:
                    throw new NotSupportedException();
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (instance is Aspose.Pdf.Page[])
            {
                return 1;
            }
            return 0;
        }
    }
}
