/*
 * Creates a managed List of ToolCall from a Python object handle. The sequence path and the list
 * path each read the count, allocate a list of that size, then fetch items one index at a time. A
 * negative status from any native call raises an exception built from the origin rather than
 * returning a partial list.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    #pragma warning disable 1591
    
    internal static class HlpList_E33D4C87
    {
        internal static global::System.Collections.Generic.List<Aspose.Pdf.AI.ToolCall> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // The native length call returns a negative value on failure. This is converted into
            // an exception here.
            var mLen = PyApiUcol.SequenceLength.Value(obj);
            if (mLen < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var mLst = new List<global::Aspose.Pdf.AI.ToolCall>((int)mLen);
            
            for (int i = 0; i < mLen; i++)
            {
                // A zero length yields an empty list. Otherwise each GetItem status is checked
                // before its item is added.
                if (PyApiSeq_E33D4C87.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                mLst.Add(item);
            }
            
            return mLst;
        }
        
        internal static global::System.Collections.Generic.List<Aspose.Pdf.AI.ToolCall> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // The list-specific length call keeps the count consistent with the list item accessor
            // used in the loop.
            var mLen = PyApiUcol.ListLength.Value(obj);
            if (mLen < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var mLst = new List<global::Aspose.Pdf.AI.ToolCall>((int)mLen);
            
            for (int i = 0; i < mLen; i++)
            {
                if (PyApiList_E33D4C87.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                mLst.Add(item);
            }
            
            return mLst;
        }
    }
}
