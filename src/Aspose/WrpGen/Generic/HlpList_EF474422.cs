/*
 * Copies a Python sequence or list into a new List of Layer, either through the generic sequence
 * calls or through the faster list-specific ones. Both paths read the length, then fetch every
 * index in order. Any negative status aborts with an exception tied to the given origin.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_EF474422
    {
        internal static List<Aspose.Pdf.Layer> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var lResult = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals a failed query rather than an empty container.
            if (lResult < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lNet = new List<Aspose.Pdf.Layer>(lResult);
            for (int i = 0; i < lResult; i++)
            {

                if(PyApiSeq_EF474422.GetItem(obj, i, out var lFillItem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                lNet.Add(lFillItem);
            }
            return lNet;
        }

        internal static List<Aspose.Pdf.Layer> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var lResult = PyApiUcol.ListLength.Value(obj);
            if (lResult < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var lNet = new List<Aspose.Pdf.Layer>(lResult);
            for (int i = 0; i < lResult; i++)
            {

                // For example, a list of three layers makes GetItem calls at 0, 1 and 2. If index
                // 1 fails, the two-item buffer is dropped and the exception propagates.
                if(PyApiList_EF474422.GetItem(obj, i, out var lFillItem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                lNet.Add(lFillItem);
            }
            return lNet;
        }

    }
}
