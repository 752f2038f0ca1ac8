using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
/// <summary>
/// Contains generated wrappers for Python classes.
/// </summary>
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    internal class RwpCs_IChatCop_183C5E58 : global::Aspose.PyGC.PyObjectHolder, global::Aspose.Pdf.AI.IChatCopilot
    {
        public unsafe System.String GetResponse(System.String parg_0)
        {
            var VAR_00lp0 = global::System.IntPtr.Zero;
            var VAR_01lr0 = global::System.IntPtr.Zero;
            IntPtr* VAR_02 = stackalloc[] { VAR_00lp0, VAR_01lr0 };
            var VAR_03_FAILED = true;
            try
            {
                VAR_00lp0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                PyStringArg VAR_04lr0;
                VAR_03_FAILED = false;
                if (PyTpApi_IChatCop_183C5E58.PyField_000_GetResponse.Value(base.PyObjId, VAR_00lp0, &VAR_04lr0, VAR_02) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToString(&VAR_04lr0);
            }
            finally
            {
                if (VAR_03_FAILED)
                {
                    ExchangeHost.PyXdecRef(VAR_00lp0);
                }
                ExchangeHost.PyXdecRef(VAR_02[0]);
                ExchangeHost.PyXdecRef(VAR_02[1]);
            }
        }

        public unsafe System.String GetResponse(System.Collections.Generic.List<System.String> parg_0)
        {
            var VAR_00lp0 = global::System.IntPtr.Zero;
            var VAR_01lr0 = global::System.IntPtr.Zero;
            IntPtr* VAR_02 = stackalloc[] { VAR_00lp0, VAR_01lr0 };
            var VAR_03_FAILED = true;
            try
            {
                VAR_00lp0 = GenericMarshaler.FromObjInstance(parg_0);
                PyStringArg VAR_04lr0;
                VAR_03_FAILED = false;
                if (PyTpApi_IChatCop_183C5E58.PyField_001_GetResponse.Value(base.PyObjId, VAR_00lp0, &VAR_04lr0, VAR_02) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToString(&VAR_04lr0);
            }
            finally
            {
                if (VAR_03_FAILED)
                {
                    GenericMarshaler.XcFreeInstance(VAR_00lp0);
                }
                ExchangeHost.PyXdecRef(VAR_02[0]);
                ExchangeHost.PyXdecRef(VAR_02[1]);
            }
        }

        public unsafe void SaveResponse(System.String parg_0, System.String parg_1)
        {
            var VAR_00lp0 = global::System.IntPtr.Zero;
            var VAR_01lp0 = global::System.IntPtr.Zero;
            var VAR_02lr0 = global::System.IntPtr.Zero;
            IntPtr* VAR_03 = stackalloc[] { VAR_00lp0, VAR_01lp0, VAR_02lr0 };
            var VAR_04_FAILED = true;
            try
            {
                VAR_00lp0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VAR_01lp0 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                VAR_04_FAILED = false;
                if (PyTpApi_IChatCop_183C5E58.PyField_000_SaveResponse.Value(base.PyObjId, VAR_00lp0, VAR_01lp0, VAR_03) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

            }
            finally
            {
                if (VAR_04_FAILED)
                {
                    ExchangeHost.PyXdecRef(VAR_00lp0);
                    ExchangeHost.PyXdecRef(VAR_01lp0);
                }
                ExchangeHost.PyXdecRef(VAR_03[0]);
                ExchangeHost.PyXdecRef(VAR_03[1]);
                ExchangeHost.PyXdecRef(VAR_03[2]);
            }
        }

        public unsafe void SaveResponse(System.String parg_0, System.String parg_1, global::Aspose.Pdf.SaveFormat parg_2)
        {
            var VAR_00lp0 = global::System.IntPtr.Zero;
            var VAR_01lp0 = global::System.IntPtr.Zero;
            var VAR_02lp0 = global::System.IntPtr.Zero;
            var VAR_03lr0 = global::System.IntPtr.Zero;
            IntPtr* VAR_04 = stackalloc[] { VAR_00lp0, VAR_01lp0, VAR_02lp0, VAR_03lr0 };
            var VAR_05_FAILED = true;
            try
            {
                VAR_00lp0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VAR_01lp0 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                VAR_05_FAILED = false;
                if (PyTpApi_IChatCop_183C5E58.PyField_001_SaveResponse.Value(base.PyObjId, VAR_00lp0, VAR_01lp0, (int)parg_2, VAR_04) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

            }
            finally
            {
                if (VAR_05_FAILED)
                {
                    ExchangeHost.PyXdecRef(VAR_00lp0);
                    ExchangeHost.PyXdecRef(VAR_01lp0);
                }
                ExchangeHost.PyXdecRef(VAR_04[0]);
                ExchangeHost.PyXdecRef(VAR_04[1]);
                ExchangeHost.PyXdecRef(VAR_04[2]);
                ExchangeHost.PyXdecRef(VAR_04[3]);
            }
        }

        public unsafe void SaveResponse(System.Collections.Generic.List<System.String> parg_0, System.String parg_1)
        {
            var VAR_00lp0 = global::System.IntPtr.Zero;
            var VAR_01lp0 = global::System.IntPtr.Zero;
            var VAR_02lr0 = global::System.IntPtr.Zero;
            IntPtr* VAR_03 = stackalloc[] { VAR_00lp0, VAR_01lp0, VAR_02lr0 };
            var VAR_04_FAILED = true;
            try
            {
                VAR_00lp0 = GenericMarshaler.FromObjInstance(parg_0);
                VAR_01lp0 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                VAR_04_FAILED = false;
                if (PyTpApi_IChatCop_183C5E58.PyField_002_SaveResponse.Value(base.PyObjId, VAR_00lp0, VAR_01lp0, VAR_03) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

            }
            finally
            {
                if (VAR_04_FAILED)
                {
                    GenericMarshaler.XcFreeInstance(VAR_00lp0);
                    ExchangeHost.PyXdecRef(VAR_01lp0);
                }
                ExchangeHost.PyXdecRef(VAR_03[0]);
                ExchangeHost.PyXdecRef(VAR_03[1]);
                ExchangeHost.PyXdecRef(VAR_03[2]);
            }
        }

        public unsafe void SaveResponse(System.Collections.Generic.List<System.String> parg_0, System.String parg_1, global::Aspose.Pdf.SaveFormat parg_2)
        {
            var VAR_00lp0 = global::System.IntPtr.Zero;
            var VAR_01lp0 = global::System.IntPtr.Zero;
            var VAR_02lp0 = global::System.IntPtr.Zero;
            var VAR_03lr0 = global::System.IntPtr.Zero;
            IntPtr* VAR_04 = stackalloc[] { VAR_00lp0, VAR_01lp0, VAR_02lp0, VAR_03lr0 };
            var VAR_05_FAILED = true;
            try
            {
                VAR_00lp0 = GenericMarshaler.FromObjInstance(parg_0);
                VAR_01lp0 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                VAR_05_FAILED = false;
                if (PyTpApi_IChatCop_183C5E58.PyField_003_SaveResponse.Value(base.PyObjId, VAR_00lp0, VAR_01lp0, (int)parg_2, VAR_04) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

            }
            finally
            {
                if (VAR_05_FAILED)
                {
                    GenericMarshaler.XcFreeInstance(VAR_00lp0);
                    ExchangeHost.PyXdecRef(VAR_01lp0);
                }
                ExchangeHost.PyXdecRef(VAR_04[0]);
                ExchangeHost.PyXdecRef(VAR_04[1]);
                ExchangeHost.PyXdecRef(VAR_04[2]);
                ExchangeHost.PyXdecRef(VAR_04[3]);
            }
        }

        public unsafe void SaveContext(System.String parg_0)
        {
            var VAR_00lp0 = global::System.IntPtr.Zero;
            var VAR_01_lp0 = global::System.IntPtr.Zero;
            IntPtr* VAR_02 = stackalloc[] { VAR_00lp0, VAR_01_lp0 };
            var VAR_03_FAILED = true;
            try
            {
                VAR_00lp0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VAR_03_FAILED = false;
                if (PyTpApi_IChatCop_183C5E58.PyField_000_SaveContext.Value(base.PyObjId, VAR_00lp0, VAR_02) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

            }
            finally
            {
                if (VAR_03_FAILED)
                {
                    ExchangeHost.PyXdecRef(VAR_00lp0);
                }
                ExchangeHost.PyXdecRef(VAR_02[0]);
                ExchangeHost.PyXdecRef(VAR_02[1]);
            }
        }

        public unsafe void DeleteContext()
        {
            var VAR_00lpc = global::System.IntPtr.Zero;
            try
            {
                if (PyTpApi_IChatCop_183C5E58.PyField_000_DeleteContext.Value(base.PyObjId, &VAR_00lpc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

            }
            finally
            {
                ExchangeHost.PyXdecRef(VAR_00lpc);
            }
        }

        public unsafe System.Boolean HasContext
        {
            get 
            {
                var VAR_00lpc = global::System.IntPtr.Zero;
                try
                {
                    int VAR_01p0;
                    if (PyTpApi_IChatCop_183C5E58.PyField_000_Get_HasContext.Value(base.PyObjId, &VAR_01p0, &VAR_00lpc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return Convert.ToBoolean(VAR_01p0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_00lpc);
                }
            }
        }

    }

}
