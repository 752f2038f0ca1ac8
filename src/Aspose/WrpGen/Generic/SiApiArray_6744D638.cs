/*
 * Converts Python lists and sequences, or an already-wrapped managed object, into
 * Aspose.Pdf.Operator[] arrays and answers whether a handle refers to such an array. Conversion
 * failures on the Python side are rethrown as exceptions built from the given origin.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Operators;
using Aspose.Pdf;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_6744D638
    {
        /// <summary>
        /// Copies each item of a Python sequence into a new array. A negative length or a negative
        /// fetch status means Python raised an error, which is turned into an exception, and no
        /// partial array is returned.
        /// </summary>
        internal static Aspose.Pdf.Operator[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var buffer = new Aspose.Pdf.Operator[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Pdf.Operator item;
                if (PyApiSeq_6744D638.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                buffer[i] = item;
            }
            return buffer;
        }

        /// <summary>
        /// Follows the same steps as the sequence version but uses the list length and item
        /// accessors.
        /// </summary>
        internal static Aspose.Pdf.Operator[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var buffer = new Aspose.Pdf.Operator[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Pdf.Operator item;
                if (PyApiList_6744D638.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                buffer[i] = item;
            }
            return buffer;
        }

        /// <summary>
        /// An Object argument is cast directly, a List or Sequence is copied element by element,
        /// and any other kind throws NotSupportedException.
        /// </summary>
        internal static Aspose.Pdf.Operator[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArgKind.Object)
            {
                return (Aspose.Pdf.Operator[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantArgKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantArgKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 only for an Aspose.Pdf.Operator[] instance. It has no exception handler, so
        /// marshaling errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operator[])
                return 1;
            return 0;
        }
    }
}
