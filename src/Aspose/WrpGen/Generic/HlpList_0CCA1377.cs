/*
 * Converts a foreign sequence or list handle into a managed List<Layer>, using either the sequence
 * calls or the list calls paired with the _0CCA1377 GetItem. Both methods read the length,
 * pre-size the list and fetch items by index. A negative status from either step raises the
 * exception PyExceptionFactory builds from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_0CCA1377
    {
        internal static List<global::Aspose.Pdf.Layer> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var list = new List<global::Aspose.Pdf.Layer>(count);
            for (int index = 0; index < count; index++)
            {
                global::Aspose.Pdf.Layer item;
                // Items are appended in index order, so list[i] holds element i; the first failing
                // index aborts the whole conversion.
                if (PyApiSeq_0CCA1377.GetItem(obj, index, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                list.Add(item);
            }

            return list;
        }

        internal static List<global::Aspose.Pdf.Layer> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var list = new List<global::Aspose.Pdf.Layer>(count);
            for (int index = 0; index < count; index++)
            {
                global::Aspose.Pdf.Layer item;
                if (PyApiList_0CCA1377.GetItem(obj, index, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                list.Add(item);
            }

            return list;
        }
    }
}
