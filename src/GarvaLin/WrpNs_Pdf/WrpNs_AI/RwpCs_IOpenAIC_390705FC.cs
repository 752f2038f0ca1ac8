using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
/// <summary>
/// Contains generated wrappers for Python classes.
/// </summary>
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    internal partial class RwpCs_IOpenAIC_390705FC : global::Aspose.PyGC.PyObjectHolder, global::Aspose.Pdf.AI.IOpenAIClient
    {
    }

}
