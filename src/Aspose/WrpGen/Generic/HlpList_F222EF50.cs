/*
 * Converts a Python object handle into a managed List of MessageContentRequest. Two entry points
 * are provided, one through generic sequence calls and one through list calls. Each reads the
 * element count, sizes the list, and fetches every index in order. The first negative native
 * status stops the conversion with an exception built from the origin.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    #pragma warning disable 1591
    
    internal static class HlpList_F222EF50
    {
        internal static global::System.Collections.Generic.List<Aspose.Pdf.AI.MessageContentRequest> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative value reports a failed length query. The origin turns it into a managed
            // exception before the list is created.
            var mLen = PyApiUcol.SequenceLength.Value(obj);
            if (mLen < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var mLst = new List<global::Aspose.Pdf.AI.MessageContentRequest>((int)mLen);
            
            for (int i = 0; i < mLen; i++)
            {
                // A count of 0 gives an empty list. Otherwise a negative GetItem status throws and
                // the partly filled list is not returned.
                if (PyApiSeq_F222EF50.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                mLst.Add(item);
            }
            
            return mLst;
        }
        
        internal static global::System.Collections.Generic.List<Aspose.Pdf.AI.MessageContentRequest> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // The list variant reads its count with ListLength to match the list-based GetItem
            // call.
            var mLen = PyApiUcol.ListLength.Value(obj);
            if (mLen < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var mLst = new List<global::Aspose.Pdf.AI.MessageContentRequest>((int)mLen);
            
            for (int i = 0; i < mLen; i++)
            {
                if (PyApiList_F222EF50.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                mLst.Add(item);
            }
            
            return mLst;
        }
    }
}
