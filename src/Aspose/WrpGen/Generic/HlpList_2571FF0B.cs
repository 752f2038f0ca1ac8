/*
 * Converts a Python object handle into a .NET list of Shape objects, through either the generic
 * sequence calls or the list-specific ones. Both methods read the length, fetch each item by
 * index, and turn any negative status into an exception built from the caller's origin.
 */
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
    internal static class HlpList_2571FF0B {
internal static List<global::Aspose.Pdf.Drawing.Shape> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
{
    // A negative length means the Python call failed, for example because obj is not a sequence.
    var objLength = PyApiUcol.SequenceLength.Value(obj);
    if (objLength < 0)
        throw PyExceptionFactory.FromOrigin(origin);
    var objList = new List<global::Aspose.Pdf.Drawing.Shape>(objLength);
    for (var i = 0; i < objLength; i++)
    {
        var item = default(global::Aspose.Pdf.Drawing.Shape);
        // A negative return means the item could not be fetched or converted; throwing discards
        // the partly filled list.
        if (PyApiSeq_2571FF0B.GetItem(obj, i, out item) < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        objList.Add(item);
    }
    return objList;
}
internal static List<global::Aspose.Pdf.Drawing.Shape> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
{
    // Uses the list-specific length call, with the same negative-means-failure rule as the
    // sequence version.
    var objLength = PyApiUcol.ListLength.Value(obj);
    if (objLength < 0)
        throw PyExceptionFactory.FromOrigin(origin);
    var objList = new List<global::Aspose.Pdf.Drawing.Shape>(objLength);
    for (var i = 0; i < objLength; i++)
    {
        var item = default(global::Aspose.Pdf.Drawing.Shape);
        if (PyApiList_2571FF0B.GetItem(obj, i, out item) < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        objList.Add(item);
    }
    return objList;
}
    }
}
