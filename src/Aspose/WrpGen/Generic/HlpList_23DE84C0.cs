/*
 * Turns a foreign sequence or list handle into a List<double>, reading the length and then each
 * item by index through the _23DE84C0 GetItem helpers. A negative status at any step throws the
 * exception made from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_23DE84C0
    {
        internal static List<double> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // Capacity equals count, so a source of, say, 3 items fills the list without it having
            // to grow.
            var list = new List<double>(count);
            for (int index = 0; index < count; index++)
            {
                double item;
                if (PyApiSeq_23DE84C0.GetItem(obj, index, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                list.Add(item);
            }

            return list;
        }

        internal static List<double> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var list = new List<double>(count);
            for (int index = 0; index < count; index++)
            {
                double item;
                if (PyApiList_23DE84C0.GetItem(obj, index, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                list.Add(item);
            }

            return list;
        }
    }
}
