using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
/// <summary>
/// Contains generated wrappers for Python classes.
/// </summary>
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    internal partial class RwpCs_ILlamaCl_70714EDC : global::Aspose.PyGC.PyObjectHolder, global::Aspose.Pdf.AI.ILlamaClient
    {
    }

}
