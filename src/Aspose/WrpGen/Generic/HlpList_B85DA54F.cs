using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing.Drawing2D;

using Aspose.WrpGen;
using Aspose.WrpGen.Generic; // declared on library side
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison.Diff;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helpers that copy a Python list or sequence into a new List&lt;DiffOperation&gt;, one item
    /// at a time, turning any failed call into an exception raised from origin.
    /// </summary>
    internal static class HlpList_B85DA54F
    {
        /// <summary>
        /// Creates a list from a Python-defined sequence object.
        /// </summary>
        /// <param name="obj">A Python-defined sequence object, can be <em>NULL</em></param>
        /// <param name="origin"></param>
        /// <returns>A list or an empty list if Python-defined sequence object is <em>NULL</em></returns>
        /// <exception cref="InvalidOperationException">A Python-related error has occured (a Python-defined exception has been thrown).</exception>
        internal static List<DiffOperation> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the Python call failed and its error is pending, so we throw
            // before any list is built.
            int size = PyApiUcol.SequenceLength.Value(obj);

            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            // The capacity comes from the length already checked, so it is never negative here.
            List<DiffOperation> res = new List<DiffOperation>(size);
            for (int count = 0; count < size; ++count)
            {
                DiffOperation item;
                // A negative result from GetItem means a Python error; the partly filled list is
                // dropped and the exception comes from origin.
                if (PyApiSeq_B85DA54F.GetItem(obj, count, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }

            return res;
        }

        /// <summary>
        /// Creates a list from a Python-defined sequence object.
        /// </summary>
        /// <param name="obj">A Python-defined sequence object, can be <em>NULL</em></param>
        /// <param name="origin"></param>
        /// <returns>A list or an empty list if Python-defined sequence object is <em>NULL</em></returns>
        /// <exception cref="InvalidOperationException">A Python-related error has occured (a Python-defined exception has been thrown).</exception>
        internal static List<DiffOperation> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same contract as CreateListFromPySequence, but it uses the list length and list item
            // calls, so obj is expected to be a Python list.
            int size = PyApiUcol.ListLength.Value(obj);

            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<DiffOperation> res = new List<DiffOperation>(size);
            for (int count = 0; count < size; ++count)
            {
                DiffOperation item;
                // Items are read by index in order 0..size-1, so the result keeps the Python
                // order.
                if (PyApiList_B85DA54F.GetItem(obj, count, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }

            return res;
        }
    }
}
