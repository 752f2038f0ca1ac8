/*
 * Exposes the settings held on a LlamaCopilotOptionsBase to a foreign caller as paired getter and
 * setter entry points. Each one unwraps the self handle, reads or writes one property, and
 * converts the value across the boundary. Strings move as native handles and DocumentCollection as
 * an object handle. The nullable numbers go through small blittable structs, so an unset value
 * stays null instead of turning into zero. Because the wrapped type is a base class, the accessors
 * and type queries accept handles to any subclass. Non-interrupt exceptions are reported to
 * ExchangeHost, and interrupts are dropped silently.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
 public static class WrpCs_LlamaCop_A7EB97C3
 {
  public static unsafe System.IntPtr get_Model(System.IntPtr self)
   {
     try
      {
        // This is a direct cast to the base type, so self may wrap any subclass of
        // LlamaCopilotOptionsBase. An unrelated object throws, and the getter reports it and
        // returns IntPtr.Zero.
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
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
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        string netarg_0;
        // Conversion runs before assignment, so a failing string conversion leaves Model
        // unchanged.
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

  /// <summary>
  /// Nullable double values go out through a blittable struct written to rbpval. Null stays distinct
  /// from 0, so an unset Temperature does not read as 0.0.
  /// </summary>
  public static unsafe void get_Temperature(System.IntPtr self, NullBlittCsToPyArg_23DE84C0* rbpval)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        // If unwrapping self or reading the property throws, the write below never happens and
        // rbpval keeps whatever the caller put in it. That content must not be taken as a null
        // result.
        double? netRetVal = instance.Temperature;
        *rbpval = NullBlittMarshaler.FromValue_23DE84C0(netRetVal);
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
  /// The nullable argument arrives by value rather than by pointer, and ToValue_23DE84C0 turns it
  /// back into double?. Passing null therefore clears Temperature instead of setting it to 0.0.
  /// </summary>
  public static void set_Temperature(System.IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        double? netarg_0;
        netarg_0 = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
        instance.Temperature = netarg_0;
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
  /// Uses the same 23DE84C0 struct as Temperature because both properties are double?. A null TopP
  /// comes back as null, not as 0.
  /// </summary>
  public static unsafe void get_TopP(System.IntPtr self, NullBlittCsToPyArg_23DE84C0* rbpval)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        double? netRetVal = instance.TopP;
        *rbpval = NullBlittMarshaler.FromValue_23DE84C0(netRetVal);
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static void set_TopP(System.IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        double? netarg_0;
        netarg_0 = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
        instance.TopP = netarg_0;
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
  /// Nullable int uses a different struct variant (1C150A13) from the double fields. Null means no
  /// token limit has been set here.
  /// </summary>
  public static unsafe void get_MaxCompletionTokens(System.IntPtr self, NullBlittCsToPyArg_1C150A13* rbpval)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        // As with the double getters, an exception here leaves rbpval unwritten.
        int? netRetVal = instance.MaxCompletionTokens;
        *rbpval = NullBlittMarshaler.FromValue_1C150A13(netRetVal);
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static void set_MaxCompletionTokens(System.IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        int? netarg_0;
        // ToValue_1C150A13 decodes the int? struct. For example, a null argument sets
        // MaxCompletionTokens to null, while 0 stores the value 0.
        netarg_0 = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
        instance.MaxCompletionTokens = netarg_0;
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static unsafe System.IntPtr get_SystemInstructions(System.IntPtr self)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        // Follows the same string path as Model: FromString with the PyInterrupt origin, and
        // IntPtr.Zero from either catch path.
        string netRetVal = instance.SystemInstructions;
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

  public static unsafe void set_SystemInstructions(System.IntPtr self, PyStringArg* iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        string netarg_0;
        netarg_0 = GenericMarshaler.ToString(iarg_0);
        instance.SystemInstructions = netarg_0;
      }
     catch (PyInterruptContextException)
      {
       
      }
     catch (Exception e_)
      {
       ExchangeHost.ReportException(e_);
       
      }
   }

  public static unsafe System.IntPtr get_DocumentCollection(System.IntPtr self)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        // The collection is wrapped whole as an object handle and is not converted element by
        // element here.
        Aspose.Pdf.AI.DocumentCollection netRetVal = instance.DocumentCollection;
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

  public static void set_DocumentCollection(System.IntPtr self, System.IntPtr iarg_0)
   {
     try
      {
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(self);
        Aspose.Pdf.AI.DocumentCollection netarg_0;
        // The argument handle is unwrapped and hard-cast to DocumentCollection. A handle to
        // another type throws InvalidCastException, which is reported, and the previous collection
        // stays in place.
        netarg_0 = (Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(iarg_0);
        instance.DocumentCollection = netarg_0;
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
  /// Returns one of three status codes. 1 means oarg_1 was written, which includes a null input. 0
  /// means the object is not a LlamaCopilotOptionsBase. -1 means an exception was caught.
  /// </summary>
  public static  unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
   {
     try
      {
        object netinst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (netinst == null)
         {
          *oarg_1 = GenericMarshaler.FromObjInstance(netinst);
          return 1;
         }
        // `as` succeeds for any subclass, so a handle to a concrete options object casts
        // successfully to this base type.
        Aspose.Pdf.AI.LlamaCopilotOptionsBase inst = netinst as Aspose.Pdf.AI.LlamaCopilotOptionsBase;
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
        Aspose.Pdf.AI.LlamaCopilotOptionsBase inst;
        object netinstObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        inst = netinstObj as Aspose.Pdf.AI.LlamaCopilotOptionsBase;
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
     // `is` is true for subclasses as well. This method has no exception handler of its own.
     if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.LlamaCopilotOptionsBase)))
     {
      return 0;
     }
     return 1;
   }

  public static  unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
   {
     try
      {
        // This is a hard cast, so a mismatch throws and is reported. Failure is 0 here, whereas
        // the cast methods use -1.
        var instance = (Aspose.Pdf.AI.LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(iarg_0);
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
        // Reports the base type, not the runtime type of any particular instance.
        type_temp = typeof(Aspose.Pdf.AI.LlamaCopilotOptionsBase);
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
