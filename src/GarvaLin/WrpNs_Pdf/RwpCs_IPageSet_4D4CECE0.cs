/*
 * Lets .NET code read and write ExplicitListOfSavedPages on a Python-side object seen as
 * IPageSetOptions. Each accessor passes PyObjId to a native entry point stored on
 * PyTpApi_IPageSet_4D4CECE0. Any status other than 1 becomes an InvalidOperation exception. The
 * error slot is released in finally either way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf { 
    internal class RwpCs_IPageSet_4D4CECE0: Aspose.PyGC.PyObjectHolder, Aspose.Pdf.IPageSetOptions {
        public unsafe int[] ExplicitListOfSavedPages { get {
                var arg_0 = new VariantArg();
                nint arg_1 = nint.Zero;
                try { if (PyTpApi_IPageSet_4D4CECE0.PyField_000_Get_ExplicitListOfSavedPages.Value(PyObjId, &arg_0, &arg_1) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                    // The status is checked before conversion, so no int array is ever built from
                    // a VariantArg the native side did not fill.
                    return SiApiArray_1C150A13.ToProtoArray(&arg_0, PyExceptionOrigin.PyCallback); }
                finally { ExchangeHost.PyXdecRef(arg_1); }
        }
        set { nint arg_0 = default;
            nint arg_1 = nint.Zero;
            // The flag stays true only if FromObjInstance throws. Once marshaling returns, the
            // finally no longer frees arg_0, whether or not the native call succeeds.
            bool arg_0_not_dedicated = true;
            try {
                arg_0 = GenericMarshaler.FromObjInstance(value);
                arg_0_not_dedicated = false;
                if (PyTpApi_IPageSet_4D4CECE0.PyField_000_Set_ExplicitListOfSavedPages.Value(PyObjId, arg_0, &arg_1) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            } finally {
                if (arg_0_not_dedicated) { GenericMarshaler.XcFreeInstance(arg_0); }
                ExchangeHost.PyXdecRef(arg_1);
            }
    } }
}
}
