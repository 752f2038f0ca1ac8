/*
 * Copies a Python sequence or list into a new List of MessageContentResponse. It reads the length
 * first, then fetches each element by index through the matching per-type GetItem call. A negative
 * length or item status becomes an exception built from the caller's origin, so a caller never
 * receives a partially filled list.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_E31E43EE
    {
        internal static List<Aspose.Pdf.AI.MessageContentResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the length query failed. A length of zero skips the loop and
            // returns an empty list.
            var lResult = PyApiUcol.SequenceLength.Value(obj);
            if (lResult < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Capacity is preset to the reported length, so the Add calls below never grow the
            // list.
            var lNet = new List<Aspose.Pdf.AI.MessageContentResponse>(lResult);
            for (int i = 0; i < lResult; i++)
            {

                if(PyApiSeq_E31E43EE.GetItem(obj, i, out var lFillItem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                lNet.Add(lFillItem);
            }
            return lNet;
        }

        internal static List<Aspose.Pdf.AI.MessageContentResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var lResult = PyApiUcol.ListLength.Value(obj);
            if (lResult < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lNet = new List<Aspose.Pdf.AI.MessageContentResponse>(lResult);
            for (int i = 0; i < lResult; i++)
            {

                if(PyApiList_E31E43EE.GetItem(obj, i, out var lFillItem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                lNet.Add(lFillItem);
            }
            return lNet;
        }

    }
}
