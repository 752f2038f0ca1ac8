/*
 * Builds a .NET list of DiffOperation lists from a foreign sequence or list handle. It reads the
 * length, then fetches and converts each element by index, appending them in index order. Any
 * negative status raises the exception built from the given origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_57AD0E18
    {
        internal static List<List<Aspose.Pdf.Comparison.Diff.DiffOperation>> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int z = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals failure, and a length of zero yields an empty list.
            if(z < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var r = new List<List<Aspose.Pdf.Comparison.Diff.DiffOperation>>(z);
            for(int i = 0; i < z; ++i)
            {
                List<Aspose.Pdf.Comparison.Diff.DiffOperation> s;
                // Element i becomes entry i, so a sequence of three inner sequences gives three
                // inner lists in the same order.
                if(PyApiSeq_57AD0E18.GetItem(obj, i, origin, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                r.Add(s);
            }
            return r;
        }

        /// <summary>
        /// Works like CreateListFromPySequence but uses the list-specific length and item calls.
        /// </summary>
        internal static List<List<Aspose.Pdf.Comparison.Diff.DiffOperation>> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var z = PyApiUcol.ListLength.Value(obj);
            if(z < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var r = new List<List<Aspose.Pdf.Comparison.Diff.DiffOperation>>(z);
            for(int i = 0; i < z; ++i)
            {
                List<Aspose.Pdf.Comparison.Diff.DiffOperation> s;
                if(PyApiList_57AD0E18.GetItem(obj, i, origin, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                r.Add(s);
            }
            return r;
        }
    }
}
