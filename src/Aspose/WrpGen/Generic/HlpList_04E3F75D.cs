/*
 * Converts a foreign sequence or list handle into a managed List<VectorStoreResponse>.
 * CreateListFromPySequence uses the generic sequence calls and CreateListFromPyList the
 * list-specific ones. Both read the length first, size the list to it, then fetch items in index
 * order through the matching _04E3F75D GetItem. Any negative status becomes an exception built by
 * PyExceptionFactory from the caller's origin, and the partly filled list is dropped.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_04E3F75D
    {
        internal static List<global::Aspose.Pdf.AI.VectorStoreResponse> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            // A length of 0 skips the loop and yields an empty list; only a negative length counts
            // as failure.
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var list = new List<global::Aspose.Pdf.AI.VectorStoreResponse>(count);
            for (int index = 0; index < count; index++)
            {
                global::Aspose.Pdf.AI.VectorStoreResponse item;
                if (PyApiSeq_04E3F75D.GetItem(obj, index, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                list.Add(item);
            }

            return list;
        }

        internal static List<global::Aspose.Pdf.AI.VectorStoreResponse> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var list = new List<global::Aspose.Pdf.AI.VectorStoreResponse>(count);
            for (int index = 0; index < count; index++)
            {
                global::Aspose.Pdf.AI.VectorStoreResponse item;
                if (PyApiList_04E3F75D.GetItem(obj, index, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                list.Add(item);
            }

            return list;
        }
    }
}
