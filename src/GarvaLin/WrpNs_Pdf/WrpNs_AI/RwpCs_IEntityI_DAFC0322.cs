using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
/// <summary>
/// Contains generated wrappers for Python classes.
/// </summary>
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    internal class RwpCs_IEntityI_DAFC0322 : global::Aspose.PyGC.PyObjectHolder, global::Aspose.Pdf.AI.IEntityId
    {
        public unsafe System.String Id
        {
            get 
            {
                var VAR_000lpc = global::System.IntPtr.Zero;
                try
                {
                    PyStringArg VAR_001p0;
                    if (PyTpApi_IEntityI_DAFC0322.PyField_000_Get_Id.Value(base.PyObjId, &VAR_001p0, &VAR_000lpc) != 1)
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

            set 
            {
                var VAR_000p0 = global::System.IntPtr.Zero; 
                var VAR_001p0 = global::System.IntPtr.Zero;
                var VAR_003_FAILED = true;
                try
                {
                    VAR_000p0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    VAR_003_FAILED = false;
                    if (PyTpApi_IEntityI_DAFC0322.PyField_000_Set_Id.Value(base.PyObjId, VAR_000p0, &VAR_001p0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                }
                finally
                {
                    if (VAR_003_FAILED)
                    {
                        ExchangeHost.PyXdecRef(VAR_000p0);
                    }
                    ExchangeHost.PyXdecRef(VAR_001p0);
                }
            }
        }

    }

}
