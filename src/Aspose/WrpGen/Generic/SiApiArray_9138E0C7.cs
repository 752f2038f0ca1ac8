/*
 * Builds XmpPdfAExtensionField arrays from Python-side arguments and tests whether an interop
 * object already is such an array. ToProtoArray chooses a path by the variant's Kind: a .NET-side
 * array is cast and returned, a Python list goes through CreateArrayFromPyList, and a general
 * sequence goes through CreateArrayFromPySequence. Both builders read the length, allocate the
 * array once, then fetch each item by index. Any negative status from the Python side throws an
 * exception built from origin, and the partly filled array is discarded.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 109
    public static unsafe class SiApiArray_9138E0C7
    {
        /// <summary>Create a array from any Python object. </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Aspose.Pdf.XmpPdfAExtensionField[] CreateArrayFromPySequence
            (IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length signals a Python-side error, so it becomes an exception instead of
            // sizing the array.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Pdf.XmpPdfAExtensionField[length];
            for (int i = 0; i < length; i++) {
                // Items are fetched in index order. If index 2 of 5 fails, items 0 and 1 were
                // already stored, but the array is never returned.
                if (PyApiSeq_9138E0C7.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary>Create a array from any Python list. It is not checked the input object.  </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Aspose.Pdf.XmpPdfAExtensionField[] CreateArrayFromPyList
            (IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Pdf.XmpPdfAExtensionField[length];
            for (int i = 0; i < length; i++) {
                if (PyApiList_9138E0C7.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary> Convert a 'exchange.VariantArg*' value to a proto value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Aspose.Pdf.XmpPdfAExtensionField[] ToProtoArray
            (VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kinds are tested in turn, and any other kind throws NotSupportedException.
            if (arg->Kind == PyRuntimePort.pySharp)
                return (Aspose.Pdf.XmpPdfAExtensionField[])(arg)->Value.ToObjInstance();
            if (arg->Kind == PyRuntimePort.pyList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == PyRuntimePort.pySeq)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException("unsupported argument kind");
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
            return arg_0.ToNotNullInstance() is Aspose.Pdf.XmpPdfAExtensionField[] ? 1 : 0;
        }
    }
}
