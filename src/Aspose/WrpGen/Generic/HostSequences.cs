/*
 * Turns a host argument, a VariantArg, into the List<T> or T[] an entry point needs. Each
 * SiApiList and SiApiArray class fixes one item type and forwards to HostSequences, either with
 * its host item getters (ToProtoList, ToProtoArray) or with ready-made HlpList builders (ToProto).
 * ToProto switches on the argument's kind: a .NET handle is unwrapped and cast, and a host list or
 * host sequence is handed to the matching builder. The getter-based builders run Copy, which reads
 * the host length, then each item by index, and throws the host's pending error through
 * PyExceptionFactory on the first negative result.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // The list and array arguments of the entry points for the item types that have their host
    // functions (PyApiList_*, PyApiSeq_*) and no list or array adapter of their own: kind 0 is a
    // .NET list or array handle, kind 2 a host list and kind 3 a host sequence, copied item by item.

    public static class SiApiList_0F27B4F7
    {
        /// <summary>
        /// Item types with plain getters pass the host's GetItem methods straight in as
        /// PyGetItem&lt;T&gt;, and ToProtoList then reads the length and copies each item.
        /// </summary>
        internal static unsafe List<Aspose.Pdf.AI.ChatMessage> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.ChatMessage>(arg, origin, PyApiList_0F27B4F7.GetItem, PyApiSeq_0F27B4F7.GetItem);
    }

    public static class SiApiList_11238AA0
    {
        internal static unsafe List<Aspose.Pdf.AI.Choice> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.Choice>(arg, origin, PyApiList_11238AA0.GetItem, PyApiSeq_11238AA0.GetItem);
    }

    public static class SiApiList_1BA766B5
    {
        /// <summary>
        /// The same item type, double, as SiApiList_23DE84C0, but read through the item getters and
        /// Copy, while that class goes through HlpList builders.
        /// </summary>
        internal static unsafe List<double> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<double>(arg, origin, PyApiList_1BA766B5.GetItem, PyApiSeq_1BA766B5.GetItem);
    }

    public static class SiApiList_1C150A13
    {
        /// <summary>
        /// HlpList builders go straight to ToProto, so Copy is not used: the host length and items
        /// are read inside those builders, and only the kind dispatch is shared.
        /// </summary>
        internal static unsafe List<int> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProto(arg, origin, HlpList_1C150A13.CreateListFromPyList, HlpList_1C150A13.CreateListFromPySequence);
    }

    public static class SiApiList_221A6F53
    {
        internal static unsafe List<Aspose.Pdf.AI.RunStepResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.RunStepResponse>(arg, origin, PyApiList_221A6F53.GetItem, PyApiSeq_221A6F53.GetItem);
    }

    public static class SiApiList_23DE84C0
    {
        internal static unsafe List<double> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProto(arg, origin, HlpList_23DE84C0.CreateListFromPyList, HlpList_23DE84C0.CreateListFromPySequence);
    }

    public static class SiApiList_2D189CC4
    {
        internal static unsafe List<Aspose.Pdf.AI.AssistantResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.AssistantResponse>(arg, origin, PyApiList_2D189CC4.GetItem, PyApiSeq_2D189CC4.GetItem);
    }

    public static class SiApiList_34E563E8
    {
        /// <summary>
        /// The GetItem methods for this item type take origin as well, so each is wrapped in a
        /// lambda that captures origin to fit PyGetItem's three parameters.
        /// </summary>
        internal static unsafe List<System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation>> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation>>(arg, origin, (nint id, int i, out System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation> v) => PyApiList_34E563E8.GetItem(id, i, origin, out v), (nint id, int i, out System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation> v) => PyApiSeq_34E563E8.GetItem(id, i, origin, out v));
    }

    public static class SiApiList_34F38FBF
    {
        internal static unsafe List<Aspose.Pdf.AI.VectorStore> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.VectorStore>(arg, origin, PyApiList_34F38FBF.GetItem, PyApiSeq_34F38FBF.GetItem);
    }

    public static class SiApiList_3FEEF7AC
    {
        internal static unsafe List<Aspose.Pdf.AI.PdfDocument> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.PdfDocument>(arg, origin, PyApiList_3FEEF7AC.GetItem, PyApiSeq_3FEEF7AC.GetItem);
    }

    public static class SiApiList_41913DBC
    {
        internal static unsafe List<Aspose.Pdf.AI.MessageContentRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.MessageContentRequest>(arg, origin, PyApiList_41913DBC.GetItem, PyApiSeq_41913DBC.GetItem);
    }

    public static class SiApiList_4BA4F1D0
    {
        /// <summary>
        /// DiffOperation is read singly here, and as List&lt;DiffOperation&gt; items by
        /// SiApiList_34E563E8.
        /// </summary>
        internal static unsafe List<Aspose.Pdf.Comparison.DiffOperation> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.Comparison.DiffOperation>(arg, origin, PyApiList_4BA4F1D0.GetItem, PyApiSeq_4BA4F1D0.GetItem);
    }

    public static class SiApiList_62FF35FD
    {
        internal static unsafe List<Aspose.Pdf.Text.TextFragment> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.Text.TextFragment>(arg, origin, PyApiList_62FF35FD.GetItem, PyApiSeq_62FF35FD.GetItem);
    }

    public static class SiApiList_6D6CFAE0
    {
        internal static unsafe List<Aspose.Pdf.AI.OcrDetail> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.OcrDetail>(arg, origin, PyApiList_6D6CFAE0.GetItem, PyApiSeq_6D6CFAE0.GetItem);
    }

    public static class SiApiList_70E53BE4
    {
        internal static unsafe List<Aspose.Pdf.AI.ToolCall> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.ToolCall>(arg, origin, PyApiList_70E53BE4.GetItem, PyApiSeq_70E53BE4.GetItem);
    }

    public static class SiApiList_8A537DD9
    {
        /// <summary>
        /// Two classes map to System.IO.Stream, this one and SiApiList_D28651D3, each with its own
        /// host getters.
        /// </summary>
        internal static unsafe List<System.IO.Stream> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<System.IO.Stream>(arg, origin, PyApiList_8A537DD9.GetItem, PyApiSeq_8A537DD9.GetItem);
    }

    public static class SiApiList_8B129398
    {
        internal static unsafe List<Aspose.Pdf.Plugins.FormFieldCreateOptions> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProto(arg, origin, HlpList_8B129398.CreateListFromPyList, HlpList_8B129398.CreateListFromPySequence);
    }

    public static class SiApiList_A0EBFACB
    {
        internal static unsafe List<Aspose.Pdf.AI.RunResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.RunResponse>(arg, origin, PyApiList_A0EBFACB.GetItem, PyApiSeq_A0EBFACB.GetItem);
    }

    public static class SiApiList_A3578CF4
    {
        internal static unsafe List<Aspose.Pdf.AI.Attachment> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.Attachment>(arg, origin, PyApiList_A3578CF4.GetItem, PyApiSeq_A3578CF4.GetItem);
    }

    public static class SiApiList_A4A29720
    {
        /// <summary>
        /// Shares its item getters with SiApiArray_A4A29720, so the int list and the int array read
        /// host items the same way.
        /// </summary>
        internal static unsafe List<int> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<int>(arg, origin, PyApiList_A4A29720.GetItem, PyApiSeq_A4A29720.GetItem);
    }

    public static class SiApiList_ADE7E7A8
    {
        internal static unsafe List<Aspose.Pdf.AI.Embedding> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.Embedding>(arg, origin, PyApiList_ADE7E7A8.GetItem, PyApiSeq_ADE7E7A8.GetItem);
    }

    public static class SiApiList_B3A70401
    {
        internal static unsafe List<string> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProto(arg, origin, HlpList_B3A70401.CreateListFromPyList, HlpList_B3A70401.CreateListFromPySequence);
    }

    public static class SiApiList_B690C5C7
    {
        internal static unsafe List<Aspose.Pdf.PaginationArtifact> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.PaginationArtifact>(arg, origin, PyApiList_B690C5C7.GetItem, PyApiSeq_B690C5C7.GetItem);
    }

    public static class SiApiList_B7786D54
    {
        internal static unsafe List<Aspose.Pdf.AI.VectorStoreResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.VectorStoreResponse>(arg, origin, PyApiList_B7786D54.GetItem, PyApiSeq_B7786D54.GetItem);
    }

    public static class SiApiList_CBE911FC
    {
        /// <summary>
        /// A string list read item by item here, while SiApiList_B3A70401 builds its string list
        /// with HlpList builders.
        /// </summary>
        internal static unsafe List<string> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<string>(arg, origin, PyApiList_CBE911FC.GetItem, PyApiSeq_CBE911FC.GetItem);
    }

    public static class SiApiList_D28651D3
    {
        internal static unsafe List<System.IO.Stream> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<System.IO.Stream>(arg, origin, PyApiList_D28651D3.GetItem, PyApiSeq_D28651D3.GetItem);
    }

    public static class SiApiList_D5ACC7F2
    {
        internal static unsafe List<Aspose.Pdf.AI.Annotation> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoList<Aspose.Pdf.AI.Annotation>(arg, origin, PyApiList_D5ACC7F2.GetItem, PyApiSeq_D5ACC7F2.GetItem);
    }

    public static class SiApiList_EF474422
    {
        internal static unsafe List<Aspose.Pdf.Layer> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProto(arg, origin, HlpList_EF474422.CreateListFromPyList, HlpList_EF474422.CreateListFromPySequence);
    }

    public static class SiApiList_F833609A
    {
        /// <summary>
        /// Last of the six classes here that call ToProto with HlpList builders (int, double,
        /// FormFieldCreateOptions, string, Layer and TextDocument); the rest go through ToProtoList
        /// or ToProtoArray.
        /// </summary>
        internal static unsafe List<Aspose.Pdf.AI.TextDocument> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProto(arg, origin, HlpList_F833609A.CreateListFromPyList, HlpList_F833609A.CreateListFromPySequence);
    }

    public static class SiApiArray_A4A29720
    {
        /// <summary>
        /// Arrays are built as lists and copied with ToArray at the end; a .NET handle must already
        /// hold an int[], since ToProto casts it to the array type.
        /// </summary>
        internal static unsafe int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoArray<int>(arg, origin, PyApiList_A4A29720.GetItem, PyApiSeq_A4A29720.GetItem);
    }

    public static class SiApiArray_A4A4219C
    {
        /// <summary>
        /// float arrays appear twice, here and in SiApiArray_FCB07591, each with its own getters.
        /// </summary>
        internal static unsafe float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoArray<float>(arg, origin, PyApiList_A4A4219C.GetItem, PyApiSeq_A4A4219C.GetItem);
    }

    public static class SiApiArray_AB001DF4
    {
        /// <summary>
        /// As for the list of lists above, the object getters need origin and are wrapped in
        /// lambdas that capture it.
        /// </summary>
        internal static unsafe object[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoArray<object>(arg, origin, (nint id, int i, out object v) => PyApiList_AB001DF4.GetItem(id, i, origin, out v), (nint id, int i, out object v) => PyApiSeq_AB001DF4.GetItem(id, i, origin, out v));
    }

    public static class SiApiArray_FCB07591
    {
        internal static unsafe float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoArray<float>(arg, origin, PyApiList_FCB07591.GetItem, PyApiSeq_FCB07591.GetItem);
    }

    public static class SiApiArray_FDA7431C
    {
        internal static unsafe Aspose.Pdf.Forms.Field[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
            => HostSequences.ToProtoArray<Aspose.Pdf.Forms.Field>(arg, origin, PyApiList_FDA7431C.GetItem, PyApiSeq_FDA7431C.GetItem);
    }

    /// <summary>An item of a host list or sequence, with the host function's result (negative on failure).</summary>
    internal delegate int PyGetItem<T>(nint listId, int index, out T value);

    /// <summary>
    /// Shared conversion behind every SiApiList and SiApiArray class above; it keeps no state
    /// between calls.
    /// </summary>
    internal static unsafe class HostSequences
    {
        /// <summary>
        /// Kind 0 is a handle of the .NET value, kind 2 a host list and kind 3 a host sequence; any
        /// other kind throws NotSupportedException.
        /// </summary>
        internal static TList ToProto<TList>(VariantArg* arg, PyExceptionOrigin origin,
            System.Func<nint, PyExceptionOrigin, TList> fromList, System.Func<nint, PyExceptionOrigin, TList> fromSequence)
        {
            // Kinds other than 0, 2 and 3 (a struct handle, any other host object, or a plain
            // value) are refused with NotSupportedException.
            switch (arg->Kind)
            {
                case VariantArg.KindObject:
                    // The handle's object is cast to TList, so it must already be that exact list
                    // or array type: a List<int> handle given for an int[] parameter fails with
                    // InvalidCastException.
                    return (TList)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantArg.KindPyList:
                    // origin goes along with the id so that a failing read raises its error from
                    // the entry point's origin.
                    return fromList(arg->Value, origin);
                case VariantArg.KindPySequence:
                    return fromSequence(arg->Value, origin);
                default:
                    throw new System.NotSupportedException();
            }
        }

        internal static List<T> ToProtoList<T>(VariantArg* arg, PyExceptionOrigin origin, PyGetItem<T> listItem, PyGetItem<T> sequenceItem)
        {
            // The two builders differ only in which length function and which item getter they
            // use; both pass origin through so that Copy raises errors from it.
            return ToProto(arg, origin,
                (obj, o) => Copy(obj, o, PyApiUcol.ListLength.Value(obj), listItem),
                (obj, o) => Copy(obj, o, PyApiUcol.SequenceLength.Value(obj), sequenceItem));
        }

        internal static T[] ToProtoArray<T>(VariantArg* arg, PyExceptionOrigin origin, PyGetItem<T> listItem, PyGetItem<T> sequenceItem)
        {
            // ToArray copies the finished list into a new array, so for 3 items a list of 3 is
            // built first and then a 3-element array.
            return ToProto(arg, origin,
                (obj, o) => Copy(obj, o, PyApiUcol.ListLength.Value(obj), listItem).ToArray(),
                (obj, o) => Copy(obj, o, PyApiUcol.SequenceLength.Value(obj), sequenceItem).ToArray());
        }

        /// <summary>A negative length or item result means the host's error is pending: it is raised from origin.</summary>
        static List<T> Copy<T>(nint obj, PyExceptionOrigin origin, int count, PyGetItem<T> getItem)
        {
            // A negative length, such as -1, means the host's error is pending; it is raised
            // before anything is allocated.
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // The capacity is the exact count, so the list never regrows, and a count of 0 yields
            // an empty list, not null.
            var list = new List<T>(count);
            // Items are read in index order, from 0 to count - 1.
            for (int index = 0; index < count; index++)
            {
                // A negative result stops the copy at that index: with count 3 and index 1
                // failing, item 0 has been read and the partial list is dropped with the
                // exception.
                if (getItem(obj, index, out T item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                list.Add(item);
            }
            return list;
        }
    }
}
