/*
 * Turns a native handle back into the managed AI-library object it names:
 * GenericMarshaler.ToObjInstance looks the handle up, and each one-method class casts the result
 * to one type.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    // The library object of a handle, as the wrappers' type (an object of another type raises
    // InvalidCastException, which the entry point reports).
    internal static class WrpPM_AI_BaseListQueryParameters
    {
        /// <summary>
        /// If the lookup yields null, the cast passes it through as null instead of throwing.
        /// </summary>
        internal static global::Aspose.Pdf.AI.BaseListQueryParameters wrapAs_BaseListQueryParameters(nint handle)
            => (global::Aspose.Pdf.AI.BaseListQueryParameters)GenericMarshaler.ToObjInstance(handle);
    }

    internal static class WrpPM_AI_BaseResponse
    {
        internal static global::Aspose.Pdf.AI.BaseResponse wrapAs_BaseResponse(nint handle)
            => (global::Aspose.Pdf.AI.BaseResponse)GenericMarshaler.ToObjInstance(handle);
    }

    internal static class WrpPM_AI_Error
    {
        internal static global::Aspose.Pdf.AI.Error wrapAs_Error(nint handle)
            => (global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(handle);
    }

    internal static class WrpPM_AI_LlamaClient_Builder
    {
        /// <summary>
        /// This method has the same name as the OpenAI one below; only the enclosing class and the
        /// nested Builder type tell them apart.
        /// </summary>
        internal static global::Aspose.Pdf.AI.LlamaClient.Builder wrapAs_Builder(nint handle)
            => (global::Aspose.Pdf.AI.LlamaClient.Builder)GenericMarshaler.ToObjInstance(handle);
    }

    internal static class WrpPM_AI_OpenAIClient_Builder
    {
        internal static global::Aspose.Pdf.AI.OpenAIClient.Builder wrapAs_Builder(nint handle)
            => (global::Aspose.Pdf.AI.OpenAIClient.Builder)GenericMarshaler.ToObjInstance(handle);
    }
}
