/*
 * Converts Python sequence or list objects, passed in as raw IntPtr handles, into typed .NET
 * List<T> instances, with one static helper class for each of sixteen element types. Each class
 * has two entry points. CreateListFromPySequence pairs the generic sequence length call with a
 * matching PyApiSeq_* item helper. CreateListFromPyList pairs the list length call with a matching
 * PyApiList_* helper. Both query the length, throw an exception built from the caller's origin if
 * it is negative, then fetch each index in order and throw the same way on the first negative item
 * result. No state is kept between calls, and which entry point to use is left to the caller.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// Converts a Python object into List&lt;global::Aspose.Pdf.AI.FileResponse&gt;.
    /// PyApiSeq_2C41E8FE and PyApiList_2C41E8FE convert the elements: each returns a negative value
    /// on failure and hands the converted element back through its out parameter.
    /// </summary>
    internal static class HlpList_2C41E8FE
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.FileResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is the failure signal, so once it is seen nothing is allocated and
            // no items are read. A length of 0 skips the loop and returns an empty list rather
            // than null.
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                // The thrown exception is built from the origin the caller passed in, so every
                // failure in this method is reported against that one origin.
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The capacity equals the reported length, so the Add calls below never grow the
            // backing array. Negative sizes have already thrown, so the constructor never receives
            // a negative capacity.
            var list = new List<global::Aspose.Pdf.AI.FileResponse>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.FileResponse item;
                // Index i of the Python object becomes index i of the result, so element order is
                // kept. Example: with three items, if the call at i = 1 returns a negative value,
                // item 0 has been added and item 1 has not, and the throw discards the partial
                // list.
                if (PyApiSeq_2C41E8FE.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.FileResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // This is the list-specific counterpart of the sequence length query, and it follows
            // the same rule: any value below zero means failure.
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.FileResponse>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.FileResponse item;
                // The list length call is paired with the list item helper, just as the sequence
                // method pairs the sequence length call with the sequence item helper.
                if (PyApiList_2C41E8FE.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Performs the same conversion for global::Aspose.Pdf.AI.Embedding elements, with
    /// PyApiSeq_2E78CB72 and PyApiList_2E78CB72 doing the per-item work.
    /// </summary>
    internal static class HlpList_2E78CB72
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.Embedding> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.Embedding>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.Embedding item;
                // The return value is checked before item is used. On failure, whatever the helper
                // left in item is dropped instead of added.
                if (PyApiSeq_2E78CB72.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.Embedding> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // A result below zero throws before the list is created, so a failed length query
            // costs no allocation.
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.Embedding>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.Embedding item;
                // A single failing element aborts the whole conversion. No element is skipped and
                // no partial list is returned.
                if (PyApiList_2E78CB72.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Performs the same conversion for global::Aspose.Pdf.AI.PdfDocument elements through
    /// PyApiSeq_5C4F6DD5 and PyApiList_5C4F6DD5.
    /// </summary>
    internal static class HlpList_5C4F6DD5
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.PdfDocument> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // Worked case: an empty Python sequence gives size 0, the list gets capacity 0, the
            // loop never runs, and the method returns an empty list.
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.PdfDocument>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.PdfDocument item;
                // Elements are read by index up to the count taken at the top, so the helper is
                // never asked for an index at or beyond that count.
                if (PyApiSeq_5C4F6DD5.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.PdfDocument> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.PdfDocument>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.PdfDocument item;
                // The element is appended only after this check succeeds, so the returned list
                // always has exactly size entries.
                if (PyApiList_5C4F6DD5.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Builds a list of lists. Each element is itself converted into
    /// List&lt;global::Aspose.Pdf.Comparison.DiffOperation&gt;, the same type that HlpList_A88CFC2B
    /// produces for a flat sequence.
    /// </summary>
    internal static class HlpList_5C889AC7
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<List<global::Aspose.Pdf.Comparison.DiffOperation>> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The outer capacity counts only the number of inner lists, not the total number of
            // DiffOperation values inside them.
            var list = new List<List<global::Aspose.Pdf.Comparison.DiffOperation>>(size);
            for (var i = 0; i < size; i++)
            {
                List<global::Aspose.Pdf.Comparison.DiffOperation> item;
                // Unlike the flat helpers, PyApiSeq_5C889AC7.GetItem also receives origin, so the
                // conversion of each inner element has the caller's origin at hand. A negative
                // result still throws here from that same origin.
                if (PyApiSeq_5C889AC7.GetItem(obj, i, origin, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<List<global::Aspose.Pdf.Comparison.DiffOperation>> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<List<global::Aspose.Pdf.Comparison.DiffOperation>>(size);
            for (var i = 0; i < size; i++)
            {
                List<global::Aspose.Pdf.Comparison.DiffOperation> item;
                // The list path passes origin to its element helper in the same way, so both entry
                // points give the nested conversion the same origin.
                if (PyApiList_5C889AC7.GetItem(obj, i, origin, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;global::Aspose.Pdf.AI.OcrDetail&gt;, reading elements
    /// through PyApiSeq_6E9012FA or PyApiList_6E9012FA.
    /// </summary>
    internal static class HlpList_6E9012FA
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.OcrDetail> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.OcrDetail>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.OcrDetail item;
                // Elements are fetched one at a time and appended straight away, and nothing is
                // read ahead. The loop bound stays the length read before the loop.
                if (PyApiSeq_6E9012FA.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.OcrDetail> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // The list path checks its length the same way as the sequence path. A negative value
            // throws, and 0 yields an empty list.
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.OcrDetail>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.OcrDetail item;
                if (PyApiList_6E9012FA.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;global::Aspose.Pdf.AI.MessageContentResponse&gt;, with
    /// PyApiSeq_70DA1344 and PyApiList_70DA1344 as the element converters.
    /// </summary>
    internal static class HlpList_70DA1344
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.MessageContentResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.MessageContentResponse>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.MessageContentResponse item;
                // A negative return from the element helper is the only failure this loop checks.
                // Any non-negative value counts as success, and item is added as is.
                if (PyApiSeq_70DA1344.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.MessageContentResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Worked case: a Python list of two messages gives size 2, the loop reads indexes 0
            // and 1, and the result has Count 2 in the same order.
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.MessageContentResponse>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.MessageContentResponse item;
                if (PyApiList_70DA1344.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;global::Aspose.Pdf.AI.RunResponse&gt; through
    /// PyApiSeq_9376B2C9 and PyApiList_9376B2C9.
    /// </summary>
    internal static class HlpList_9376B2C9
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.RunResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.RunResponse>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.RunResponse item;
                // If an element fails, the exception leaves this method before list is returned,
                // so the caller never sees a list whose length differs from size.
                if (PyApiSeq_9376B2C9.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.RunResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.RunResponse>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.RunResponse item;
                // The element helper reads from the same obj handle the length was taken from, so
                // the count and the items describe one object.
                if (PyApiList_9376B2C9.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into a flat
    /// List&lt;global::Aspose.Pdf.Comparison.DiffOperation&gt;. Its element helpers take no origin,
    /// unlike the nested variant in HlpList_5C889AC7.
    /// </summary>
    internal static class HlpList_A88CFC2B
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.Comparison.DiffOperation> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.Comparison.DiffOperation>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.Comparison.DiffOperation item;
                // Each DiffOperation comes back through the out parameter, and the return value
                // alone decides whether it is kept.
                if (PyApiSeq_A88CFC2B.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.Comparison.DiffOperation> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative list length throws before any DiffOperation is read.
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.Comparison.DiffOperation>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.Comparison.DiffOperation item;
                if (PyApiList_A88CFC2B.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;global::Aspose.Pdf.AI.ChatMessage&gt; using
    /// PyApiSeq_AC1DCB33 and PyApiList_AC1DCB33.
    /// </summary>
    internal static class HlpList_AC1DCB33
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.ChatMessage> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.ChatMessage>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.ChatMessage item;
                // Messages are appended in index order, so the order of the Python object is
                // preserved in the result.
                if (PyApiSeq_AC1DCB33.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.ChatMessage> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.ChatMessage>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.ChatMessage item;
                // A failure at any index discards every message read so far, because the exception
                // is thrown before list is returned.
                if (PyApiList_AC1DCB33.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;global::Aspose.Pdf.AI.AssistantResponse&gt;, with
    /// PyApiSeq_AE5836B3 and PyApiList_AE5836B3 as the element converters.
    /// </summary>
    internal static class HlpList_AE5836B3
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.AssistantResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The negative check comes before the constructor call, which would otherwise reject a
            // negative capacity with its own exception instead of the origin-based one.
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.AssistantResponse>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.AssistantResponse item;
                if (PyApiSeq_AE5836B3.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.AssistantResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.AssistantResponse>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.AssistantResponse item;
                // Each element needs a successful call to the list helper. The first negative
                // result ends the loop by throwing.
                if (PyApiList_AE5836B3.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;global::Aspose.Pdf.AI.Attachment&gt;.
    /// PyApiSeq_B0140D14 serves the sequence path and PyApiList_B0140D14 serves the list path.
    /// </summary>
    internal static class HlpList_B0140D14
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.Attachment> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.Attachment>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.Attachment item;
                // Worked case: for a sequence of four attachments where every call returns a
                // non-negative value, the loop runs for i = 0 to 3 and the returned list holds
                // four entries.
                if (PyApiSeq_B0140D14.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.Attachment> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // The list entry point reads its length with the list-specific call, not the general
            // sequence one.
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.Attachment>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.Attachment item;
                if (PyApiList_B0140D14.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;global::Aspose.Pdf.Text.TextFragment&gt;, the only
    /// element type here from the Aspose.Pdf.Text namespace, through PyApiSeq_B1D12BC9 and
    /// PyApiList_B1D12BC9.
    /// </summary>
    internal static class HlpList_B1D12BC9
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.Text.TextFragment> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.Text.TextFragment>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.Text.TextFragment item;
                // Each fragment is kept only if the helper reports success for its index.
                if (PyApiSeq_B1D12BC9.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.Text.TextFragment> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.Text.TextFragment>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.Text.TextFragment item;
                // A negative return at any index throws at once, so the result is either complete
                // or never produced.
                if (PyApiList_B1D12BC9.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;string&gt; through PyApiSeq_B3A70401 and
    /// PyApiList_B3A70401.
    /// </summary>
    internal static class HlpList_B3A70401
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<string> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<string>(size);
            for (var i = 0; i < size; i++)
            {
                string item;
                // List<string> accepts null entries, so each string the helper yields for an index
                // is added without further checks.
                if (PyApiSeq_B3A70401.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<string> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // A size of 0 produces an empty List<string> with capacity 0.
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<string>(size);
            for (var i = 0; i < size; i++)
            {
                string item;
                if (PyApiList_B3A70401.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;double?&gt;, so entries may be null as well as
    /// numbers, depending on what PyApiSeq_C00F7C75 and PyApiList_C00F7C75 produce.
    /// </summary>
    internal static class HlpList_C00F7C75
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<double?> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<double?>(size);
            for (var i = 0; i < size; i++)
            {
                double? item;
                // The return code, not the value of item, signals failure, so a null item is still
                // added when the call succeeds.
                if (PyApiSeq_C00F7C75.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<double?> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<double?>(size);
            for (var i = 0; i < size; i++)
            {
                double? item;
                // The list path applies the same rule: a successful call may still yield a null
                // entry, and that entry is added.
                if (PyApiList_C00F7C75.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;global::Aspose.Pdf.AI.Choice&gt; through
    /// PyApiSeq_C277206C and PyApiList_C277206C.
    /// </summary>
    internal static class HlpList_C277206C
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.Choice> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.Choice>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.Choice item;
                // Choices keep their Python index order, and the first failing index stops the
                // conversion.
                if (PyApiSeq_C277206C.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.Choice> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.Choice>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.Choice item;
                if (PyApiList_C277206C.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Converts a Python object into List&lt;global::Aspose.Pdf.AI.VectorStoreFileResponse&gt;
    /// through PyApiSeq_C2F91C29 and PyApiList_C2F91C29.
    /// </summary>
    internal static class HlpList_C2F91C29
    {
        /// <summary>creates List from PySequence.</summary>
        internal static List<global::Aspose.Pdf.AI.VectorStoreFileResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.VectorStoreFileResponse>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.VectorStoreFileResponse item;
                // Worked case: for a sequence of 5 entries where the call at i = 4 fails, four
                // entries have been added, the last one is not, and the method throws.
                if (PyApiSeq_C2F91C29.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>creates List from PyList.</summary>
        internal static List<global::Aspose.Pdf.AI.VectorStoreFileResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<global::Aspose.Pdf.AI.VectorStoreFileResponse>(size);
            for (var i = 0; i < size; i++)
            {
                global::Aspose.Pdf.AI.VectorStoreFileResponse item;
                // The list entry point mirrors the sequence one step for step. The only
                // differences are the length call and the item helper it uses.
                if (PyApiList_C2F91C29.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }
}
