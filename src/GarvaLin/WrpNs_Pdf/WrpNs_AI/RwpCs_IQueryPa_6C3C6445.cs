using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
/// <summary>
/// Contains generated wrappers for Python classes.
/// </summary>
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    internal class RwpCs_IQueryPa_6C3C6445 : global::Aspose.PyGC.PyObjectHolder, global::Aspose.Pdf.AI.IQueryParameters
    {
        public unsafe System.String GetQueryParameters()
        {
            var VAR_000lpc = global::System.IntPtr.Zero;
            try
            {
                PyStringArg VAR_001p0;
                if (PyTpApi_IQueryPa_6C3C6445.PyField_000_GetQueryParameters.Value(base.PyObjId, &VAR_001p0, &VAR_000lpc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToString(&VAR_001p0);
            }
            finally
            {
                ExchangeHost.PyXdecRef(VAR_000lpc);
            }
        }

    }

}
