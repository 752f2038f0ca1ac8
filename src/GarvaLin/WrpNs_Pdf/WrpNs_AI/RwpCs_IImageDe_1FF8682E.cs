using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
/// <summary>
/// Contains generated wrappers for Python classes.
/// </summary>
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    internal partial class RwpCs_IImageDe_1FF8682E : global::Aspose.PyGC.PyObjectHolder, global::Aspose.Pdf.AI.IImageDescriptionCopilot
    {
        public unsafe System.Boolean HasContext
        {
            get 
            {
                var VAR_000lpc = global::System.IntPtr.Zero;
                try
                {
                    int VAR_001p0;
                    if (PyTpApi_IImageDe_1FF8682E.PyField_000_Get_HasContext.Value(base.PyObjId, &VAR_001p0, &VAR_000lpc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return Convert.ToBoolean(VAR_001p0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_000lpc);
                }
            }
        }

    }

}
