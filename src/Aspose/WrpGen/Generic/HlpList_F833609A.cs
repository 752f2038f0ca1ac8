/*
 * Copies a Python sequence or list into a new List of TextDocument, one indexed GetItem call per
 * element. The caller picks the path: the sequence API for any sequence object, or the list API
 * when the object is known to be a list. Negative lengths or item statuses are raised as
 * exceptions using the supplied origin.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_F833609A
    {
        internal static List<Aspose.Pdf.AI.TextDocument> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var lResult = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the query failed. Zero returns an empty list without calling
            // GetItem.
            if (lResult < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lNet = new List<Aspose.Pdf.AI.TextDocument>(lResult);
            for (int i = 0; i < lResult; i++)
            {

                // Only a negative item status is treated as failure here.
                if(PyApiSeq_F833609A.GetItem(obj, i, out var lFillItem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                lNet.Add(lFillItem);
            }
            return lNet;
        }

        internal static List<Aspose.Pdf.AI.TextDocument> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var lResult = PyApiUcol.ListLength.Value(obj);
            if (lResult < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lNet = new List<Aspose.Pdf.AI.TextDocument>(lResult);
            for (int i = 0; i < lResult; i++)
            {

                if(PyApiList_F833609A.GetItem(obj, i, out var lFillItem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                lNet.Add(lFillItem);
            }
            return lNet;
        }

    }
}
