/*
 * Implements IChatClient.GetChatCopilot. It marshals the options into a VariantArg, passes it with
 * PyObjId to the native entry, and wraps the VariantArg result as an IChatCopilot backed by
 * RwpCs_IChatCop_183C5E58. Temporary references handed back by the callee are released in finally.
 */
using System;

using Aspose.Pdf.AI;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal class RwpCs_IChatCli_933D6FC3 : PyObjectHolder, IChatClient {
        public unsafe IChatCopilot GetChatCopilot(IChatCopilotOptions parg_0) {
          VariantArg marshaled_iarg_0 = default(VariantArg);
          // The callee gets two release slots, both starting at zero. The loop in finally releases
          // both of them, whatever the call returned.
          var ptodecrefarg_0 = stackalloc IntPtr[2] {
            IntPtr.Zero,
            IntPtr.Zero
          };
          var wasAllocated_iarg_0 = true;
          try {
            marshaled_iarg_0 = GenericMarshaler.FromTwinOrgnInstance( parg_0 );
            VariantArg varg_0 = default(VariantArg);
            // The flag is cleared just before the native call, so from this point the finally
            // block no longer frees marshaled_iarg_0, even when the call fails or wrapping the
            // result throws.
            wasAllocated_iarg_0 = false;
            if (PyTpApi_IChatCli_933D6FC3.PyField_000_GetChatCopilot.Value( PyObjId, marshaled_iarg_0, &(varg_0), ptodecrefarg_0) != 1)
              throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToTwinOrgnInstance<IChatCopilot, RwpCs_IChatCop_183C5E58>( &(varg_0));
          } finally {
            if (wasAllocated_iarg_0)
              GenericMarshaler.XcFreeInstance( marshaled_iarg_0 );

            for (var i = 0; i < 2; i++)
              Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef( ptodecrefarg_0[i] );
          };
        }
      }
    }
  }
}
