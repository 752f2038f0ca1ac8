/*
 * Implements IAICopilot.HasContext. It calls the lazily resolved native getter with this holder's
 * PyObjId and converts the int that getter writes into a bool.
 */
using System;

using Aspose.Pdf.AI;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal class RwpCs_IAICopil_3673D915 : PyObjectHolder, IAICopilot {
        public unsafe bool HasContext {
          get {
            var ptodecrefarg_0 = IntPtr.Zero;
            try {
              int varg_0 = default(int);
              // Any status other than 1 throws before varg_0 is read, so a failed call never
              // quietly reports the default false.
              if (PyTpApi_IAICopil_3673D915.PyField_000_Get_HasContext.Value( PyObjId, &(varg_0), &(ptodecrefarg_0)) != 1)
                throw PyExceptionFactory.CallbackInvalidOperation();
              return System.Convert.ToBoolean(varg_0);
            } finally {
              // Runs on both the success path and the throw path, releasing whatever the callee
              // left in ptodecrefarg_0.
              Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef( ptodecrefarg_0 );
            };
          }
        }
      }
    }
  }
}
