/*
 * Implements IChatCopilotOptions.GetOptions. It fetches a VariantArg from the native entry and
 * converts it to a plain object with VariantMarshaler.ToVariant, passing
 * PyExceptionOrigin.PyCallback as the origin.
 */
using System;

using Aspose.Pdf.AI;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal class RwpCs_IChatCop_00E0F7EF : PyObjectHolder, IChatCopilotOptions {
        public unsafe object GetOptions() {
          var ptodecrefarg_0 = IntPtr.Zero;
          try {
            VariantArg varg_0 = default(VariantArg);
            if (PyTpApi_IChatCop_00E0F7EF.PyField_000_GetOptions.Value( PyObjId, &(varg_0), &(ptodecrefarg_0)) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
            // The conversion runs inside try, so the variant is turned into an object before
            // finally releases ptodecrefarg_0.
            return VariantMarshaler.ToVariant(&(varg_0), PyExceptionOrigin.PyCallback);
          } finally {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef( ptodecrefarg_0 );
          };
        }
      }
    }
  }
}
