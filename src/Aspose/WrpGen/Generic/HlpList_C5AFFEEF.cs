/*
 * Builds a managed List of PaginationArtifact from a Python object handle. One path serves any
 * Python sequence and the other serves Python lists. Both read the length first, size the list to
 * that count, then copy items by index. Any failed native call ends the conversion with a managed
 * exception built from the origin, and no partial list is returned.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    #pragma warning disable 1591
    
    internal static class HlpList_C5AFFEEF
    {
        internal static global::System.Collections.Generic.List<global::Aspose.Pdf.PaginationArtifact> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length means the native call failed. FromOrigin converts the pending
            // Python error into the exception thrown here.
            var mLen = PyApiUcol.SequenceLength.Value(obj);
            if (mLen < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var mLst = new List<global::Aspose.Pdf.PaginationArtifact>((int)mLen);
            
            for (int i = 0; i < mLen; i++)
            {
                // A negative status from GetItem stops the loop at the first bad item. Items
                // already copied are discarded because the list is never returned.
                if (PyApiSeq_C5AFFEEF.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                mLst.Add(item);
            }
            
            return mLst;
        }
        
        internal static global::System.Collections.Generic.List<global::Aspose.Pdf.PaginationArtifact> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // This mirrors the sequence path but uses the list-specific length and item calls.
            var mLen = PyApiUcol.ListLength.Value(obj);
            if (mLen < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var mLst = new List<global::Aspose.Pdf.PaginationArtifact>((int)mLen);
            
            for (int i = 0; i < mLen; i++)
            {
                if (PyApiList_C5AFFEEF.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                mLst.Add(item);
            }
            
            return mLst;
        }
    }
}
