/*
 * Lets .NET code read and write BatchSize on a Python-side IPipelineOptions object through two
 * native entry points keyed by PyObjId. A status other than 1 throws an InvalidOperation
 * exception, and the error slot is released in finally in every case.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf { 
    internal class RwpCs_IPipelin_3675F925: Aspose.PyGC.PyObjectHolder, Aspose.Pdf.IPipelineOptions {
        public unsafe int BatchSize { get {
                nint arg_1 = nint.Zero;
                try { int arg_0 = 0;
                    if (PyTpApi_IPipelin_3675F925.PyField_000_Get_BatchSize.Value(PyObjId, &arg_0, &arg_1) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                    return arg_0; }
                finally { ExchangeHost.PyXdecRef(arg_1); }
        }
        set { nint arg_0 = nint.Zero;
            // The setter passes the int by value, so the error slot is the only thing that needs
            // releasing here.
            try { if (PyTpApi_IPipelin_3675F925.PyField_000_Set_BatchSize.Value(PyObjId, value, &arg_0) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            } finally { ExchangeHost.PyXdecRef(arg_0); }
    } }
}
}
