/*
 * Gives a foreign caller two ways into LlamaClient: a static factory that builds a client from an
 * API key string, and an instance call that returns a summary copilot for a given options object.
 * The handle returned by the factory is what later calls pass as self. The btp_ methods answer
 * type queries about a client handle. Each method except btp_IsAssignable reports non-interrupt
 * exceptions to ExchangeHost instead of letting them leave the method.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
 public static class WrpCs_LlamaCli_31EABE20
 {
  /// <summary>
  /// Needs no self handle. The key string is converted and passed straight to
  /// LlamaClient.CreateWithApiKey, and any caught failure returns IntPtr.Zero.
  /// </summary>
  public static unsafe System.IntPtr call_000_CreateWithApiKey(PyStringArg* iarg_0)
   {
     try
      {
        string netarg_0;
        netarg_0 = GenericMarshaler.ToString(iarg_0);
        var netRetVal = Aspose.Pdf.AI.LlamaClient.CreateWithApiKey(netarg_0);
        System.IntPtr iretval;
        iretval = GenericMarshaler.FromObjInstance(netRetVal);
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

  /// <summary>
  /// The copilot goes out through rbpval, converted by FromTwinOrgnInstance, rather than as a
  /// return value. If any step throws, rbpval is never written, so the caller must not read it as a
  /// fresh result.
  /// </summary>
  public static unsafe void call_000_GetSummaryCopilot(System.IntPtr self, VariantArg* iarg_0, VariantArg* rbpval)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaClient)GenericMarshaler.ToObjInstance(self);
        Aspose.Pdf.AI.ISummaryCopilotOptions netarg_0;
        // The options arrive as a variant and are unwrapped as the ISummaryCopilotOptions
        // interface, with RwpCs_ISummary_92BFF1D9 as the second type argument to
        // ToTwinOrgnInstance.
        netarg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.AI.ISummaryCopilotOptions, RwpCs_ISummary_92BFF1D9>(iarg_0);
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.GetSummaryCopilot(netarg_0));
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static  unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
   {
     try
      {
        object netinst = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input is a successful cast with status 1. An object of another type gives 0, and
        // -1 means an exception was caught.
        if (netinst == null)
         {
          *oarg_1 = GenericMarshaler.FromObjInstance(netinst);
          return 1;
         }
        Aspose.Pdf.AI.LlamaClient inst = netinst as Aspose.Pdf.AI.LlamaClient;
        if ((object)inst != null)
         {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
         }
        return 0;
      }
     catch (PyInterruptContextException)
      {
       return -1;
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       return -1;
      }
   }

  public static  unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
   {
     try
      {
        Aspose.Pdf.AI.LlamaClient inst;
        object netinstObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        inst = netinstObj as Aspose.Pdf.AI.LlamaClient;
        if ((object)inst != null)
         {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
         }
        return 0;
      }
     catch (PyInterruptContextException)
      {
       return -1;
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       return -1;
      }
   }

  public static  int btp_IsAssignable(System.IntPtr iarg_0)
   {
     if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.LlamaClient)))
     {
      return 0;
     }
     return 1;
   }

  public static  unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaClient)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

  public static  unsafe int btp_TypeOf(System.IntPtr* oarg_0)
   {
     try
      {
        Type type_temp;
        type_temp = typeof(Aspose.Pdf.AI.LlamaClient);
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
