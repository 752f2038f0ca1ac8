/*
 * Gives a foreign caller the LlamaModels constant Llama13BChat as a native string handle, plus the
 * LlamaModels Type. Neither entry point takes a self handle.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
 public static class WrpCs_LlamaMod_54D47904
 {
  public static System.IntPtr getsa_Llama13BChat()
   {
     try
      {
        // The value is read directly from the type, so nothing is unwrapped. Only the two catch
        // paths return IntPtr.Zero.
        string netRetVal = Aspose.Pdf.AI.LlamaModels.Llama13BChat;
        System.IntPtr iretval;
        iretval = GenericMarshaler.FromString(netRetVal, PyExceptionOrigin.PyInterrupt);
        return iretval;
      }
     catch (PyInterruptContextException)
      {
       return default;
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       return default;
      }
   }

  public static  unsafe int btp_TypeOf(System.IntPtr* oarg_0)
   {
     try
      {
        Type type_temp;
        type_temp = typeof(Aspose.Pdf.AI.LlamaModels);
        *oarg_0 = GenericMarshaler.FromObjInstance(type_temp);
        return 1;
      }
     catch (PyInterruptContextException)
      {
       return 0;
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       return 0;
      }
   }
 }
}
