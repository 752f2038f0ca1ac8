/*
 * Exposes a LlamaChatCompletionResponse to a foreign caller through flat static entry points that
 * take and return native handles instead of objects. A caller gets a handle from the constructor
 * entry point or receives one elsewhere, then passes it as self to the getter and setter pairs.
 * Each of these unwraps self with GenericMarshaler.ToObjInstance, touches one property and
 * converts the value across the boundary. The btp_ methods answer type questions about a handle:
 * casting with or without a null passthrough, assignability, reinterpretation and the runtime
 * Type. Each method except btp_IsAssignable silently swallows PyInterruptContextException, reports
 * any other exception to ExchangeHost, and then returns a default or status value.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
 public static class WrpCs_LlamaCha_E11AB6F0
 {
  /// <summary>
  /// Builds a new response with its parameterless constructor and wraps it with
  /// FromNotNullInstance. On either failure path the caller gets IntPtr.Zero and must treat that as
  /// no object.
  /// </summary>
  public static System.IntPtr ctor_000_LlamaChatCompletionResponse()
   {
     try
      {
        var instance = new Aspose.Pdf.AI.LlamaChatCompletionResponse();
        System.IntPtr iretval;
        iretval = GenericMarshaler.FromNotNullInstance(instance);
        return iretval;
      }
     catch (PyInterruptContextException)
      {
       // An interrupt is dropped without a report, so a zero handle alone does not tell the caller
       // which of the two failure paths was taken.
       return default;
      }
     catch (Exception e_)
      {
       // Any other failure is handed to ExchangeHost before the zero handle is returned.
       ExchangeHost.ReportException(e_);
       return default;
      }
   }

  public static unsafe System.IntPtr get_Id(System.IntPtr self)
   {
     try
      {
        // self must wrap a LlamaChatCompletionResponse or a subclass. Any other object makes this
        // cast throw, which is reported, and IntPtr.Zero is returned.
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        string netRetVal = instance.Id;
        System.IntPtr iretval;
        // Strings leave through FromString rather than FromObjInstance, tagged with the
        // PyInterrupt exception origin.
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

  public static unsafe void set_Id(System.IntPtr self, PyStringArg* iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        string netarg_0;
        // The argument is converted before the property is touched, so if conversion throws, Id
        // keeps its previous value.
        netarg_0 = GenericMarshaler.ToString(iarg_0);
        instance.Id = netarg_0;
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static unsafe System.IntPtr get_Object(System.IntPtr self)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        string netRetVal = instance.Object;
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

  public static unsafe void set_Object(System.IntPtr self, PyStringArg* iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        string netarg_0;
        netarg_0 = GenericMarshaler.ToString(iarg_0);
        instance.Object = netarg_0;
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static long get_Created(System.IntPtr self)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        // Created is a plain long that crosses the boundary unchanged. The error paths also return
        // 0, so a caller cannot tell a failure from a response whose Created really is 0.
        long netRetVal = instance.Created;
        long iretval;
        iretval = netRetVal;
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

  public static void set_Created(System.IntPtr self, long iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        long netarg_0;
        // A long needs no conversion, so unwrapping self is the only step here that can fail.
        netarg_0 = iarg_0;
        instance.Created = netarg_0;
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static unsafe System.IntPtr get_Model(System.IntPtr self)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        string netRetVal = instance.Model;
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

  public static unsafe void set_Model(System.IntPtr self, PyStringArg* iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        string netarg_0;
        netarg_0 = GenericMarshaler.ToString(iarg_0);
        instance.Model = netarg_0;
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static unsafe System.IntPtr get_Choices(System.IntPtr self)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        // The whole Choices value is wrapped by FromObjInstance, with no per-element conversion in
        // this method.
        var netRetVal = instance.Choices;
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

  public static unsafe void set_Choices(System.IntPtr self, VariantArg* iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        // ToProtoList converts the incoming variant into the property's list type before
        // assignment. If that conversion throws, Choices keeps its old value.
        var netarg_0 = Aspose.WrpGen.Generic.SiApiList_C277206C.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
        instance.Choices = netarg_0;
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static unsafe System.IntPtr get_Usage(System.IntPtr self)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        Aspose.Pdf.AI.Usage netRetVal = instance.Usage;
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

  public static void set_Usage(System.IntPtr self, System.IntPtr iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        Aspose.Pdf.AI.Usage netarg_0;
        // The usage argument is a second handle, unwrapped and hard-cast to Usage. A handle to any
        // other type throws InvalidCastException, which is reported, and Usage is left unchanged.
        netarg_0 = (Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(iarg_0);
        instance.Usage = netarg_0;
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static unsafe System.IntPtr get_SystemFingerprint(System.IntPtr self)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        string netRetVal = instance.SystemFingerprint;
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

  public static unsafe void set_SystemFingerprint(System.IntPtr self, PyStringArg* iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(self);
        string netarg_0;
        netarg_0 = GenericMarshaler.ToString(iarg_0);
        instance.SystemFingerprint = netarg_0;
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  /// <summary>
  /// Returns one of three results. 1 means a handle was written to oarg_1. 0 means the object is of
  /// an unrelated type and nothing was written. -1 means an exception was caught.
  /// </summary>
  public static  unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
   {
     try
      {
        object netinst = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast, as in C#, where null converts to any reference
        // type. oarg_1 then receives the marshaled null.
        if (netinst == null)
         {
          *oarg_1 = GenericMarshaler.FromObjInstance(netinst);
          return 1;
         }
        // `as` also accepts subclasses, so an instance of a derived type casts successfully.
        Aspose.Pdf.AI.LlamaChatCompletionResponse inst = netinst as Aspose.Pdf.AI.LlamaChatCompletionResponse;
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
        Aspose.Pdf.AI.LlamaChatCompletionResponse inst;
        // Unlike btp_CastTo, this takes a plain handle and unwraps it with ToNotNullInstance, so
        // there is no separate null branch.
        object netinstObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        inst = netinstObj as Aspose.Pdf.AI.LlamaChatCompletionResponse;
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
     // `is` is true for this type and its subclasses. This method has no exception handler of its
     // own.
     if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.LlamaChatCompletionResponse)))
     {
      return 0;
     }
     return 1;
   }

  public static  unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
   {
     try
      {
        // This is a hard cast, so a wrong type throws and is reported. Failure is signalled with 0
        // here, not the -1 used by the two cast methods.
        var instance = (Aspose.Pdf.AI.LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(iarg_0);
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
        // Writes a handle to the Type object itself, not to any instance.
        type_temp = typeof(Aspose.Pdf.AI.LlamaChatCompletionResponse);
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
