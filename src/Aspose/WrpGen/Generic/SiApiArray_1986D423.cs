/*
 * Builds managed XForm arrays from host lists and sequences, and checks whether a handle holds
 * such an array. ToProtoArray passes both builders to HostSequences.ToProto. Each builder reads
 * the length, allocates an array of exactly that size and fills it item by item in order. A
 * negative status from the length or from any item read stops the copy and throws the exception
 * that PyExceptionFactory builds from origin, so no partly filled array is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1986D423
    {
        /// <summary>Kind 0 is an array handle, kind 2 a host list and kind 3 a host sequence, copied.</summary>
        internal static unsafe Aspose.Pdf.XForm[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
            => HostSequences.ToProto(arg, origin, CreateArrayFromPyList, CreateArrayFromPySequence);

        /// <summary>
        /// Reads through PyApiUcol.SequenceLength and PyApiSeq_1986D423.GetItem instead of the list
        /// calls; a length of 0 gives an empty array.
        /// </summary>
        internal unsafe static Aspose.Pdf.XForm[] CreateArrayFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int lenPtr = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (lenPtr < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Pdf.XForm[] _arr = new Aspose.Pdf.XForm[lenPtr];
            for (int _i = 0; _i < lenPtr; ++_i)
            {
                Aspose.Pdf.XForm _item;
                if (PyApiSeq_1986D423.GetItem(obj, _i, out _item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                _arr[_i] = _item;
            }
            return _arr;
        }
        /// <summary>
        /// List counterpart of the sequence builder, reading through PyApiUcol.ListLength and
        /// PyApiList_1986D423.GetItem.
        /// </summary>
        internal unsafe static Aspose.Pdf.XForm[] CreateArrayFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int lenPtr = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (lenPtr < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Pdf.XForm[] _arr = new Aspose.Pdf.XForm[lenPtr];
            for (int _i = 0; _i < lenPtr; ++_i)
            {
                Aspose.Pdf.XForm _item;
                if (PyApiList_1986D423.GetItem(obj, _i, out _item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                _arr[_i] = _item;
            }
            return _arr;
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            {
                // There is no try block here, so an exception from ToNotNullInstance reaches the
                // caller. Otherwise the result is 1 for an XForm array and 0 for anything else.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.XForm[]))
                {
                    return 0;
                }
                return 1;
            }
        }
    }
}
