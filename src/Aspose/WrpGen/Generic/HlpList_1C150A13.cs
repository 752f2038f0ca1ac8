/*
 * Turns a foreign sequence or list handle into a List<int>, reading the length and then each item
 * by index through the _1C150A13 GetItem helpers. A negative status at any step throws the
 * exception made from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_1C150A13
    {
        internal static List<int> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var list = new List<int>(count);
            for (int index = 0; index < count; index++)
            {
                int item;
                if (PyApiSeq_1C150A13.GetItem(obj, index, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                list.Add(item);
            }

            return list;
        }

        internal static List<int> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // ListLength instead of SequenceLength; a negative count is still the error signal,
            // and a count of 0 returns an empty list.
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var list = new List<int>(count);
            for (int index = 0; index < count; index++)
            {
                int item;
                if (PyApiList_1C150A13.GetItem(obj, index, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                list.Add(item);
            }

            return list;
        }
    }
}
