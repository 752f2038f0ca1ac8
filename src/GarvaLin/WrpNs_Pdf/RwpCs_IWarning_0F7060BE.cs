/*
 * Routes IWarningCallback.Warning to a Python-side handler. The WarningInfo is marshaled to a
 * handle, and the native call writes an int that is cast to ReturnAction. Both entries of a
 * two-slot stack buffer are released in finally.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf { 
    internal class RwpCs_IWarning_0F7060BE: Aspose.PyGC.PyObjectHolder, Aspose.Pdf.IWarningCallback {
        public unsafe Aspose.Pdf.ReturnAction Warning(Aspose.Pdf.WarningInfo parg_0) { nint arg_0 = nint.Zero;
            nint* arg_1 = stackalloc nint[2];
            arg_1[0] = nint.Zero;
            arg_1[1] = nint.Zero;
            // The flag is cleared right after marshaling, so arg_0 is freed here only when
            // FromObjInstance itself throws.
            bool arg_0_not_dedicated = true;
            try {
                arg_0 = GenericMarshaler.FromObjInstance(parg_0);
                int rslt_0 = default;
                arg_0_not_dedicated = false;
                if (PyTpApi_IWarning_0F7060BE.PyField_000_Warning.Value(PyObjId, arg_0, &rslt_0, arg_1) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // The cast has no range check, so an int matching no member still comes back as a
                // ReturnAction value.
                return (Aspose.Pdf.ReturnAction) rslt_0; }
            finally {
                if (arg_0_not_dedicated) { GenericMarshaler.XcFreeInstance(arg_0); }
                for (nint Index0 = 0; Index0 < 2; Index0++) { ExchangeHost.PyXdecRef(arg_1[Index0]); }
    } } }
}
