/*
 * Lets a host create and inspect Aspose.Pdf.Plugins.StreamSaveTarget objects through static entry
 * points on GenericMarshaler handles. The constructor converts a host stream argument with
 * WrpStream.ToProtoStream and wraps the new target. SaveTarget comes back as an int, and Data is
 * written into a caller-supplied PyCollectionArg. The cast and type helpers mirror those of the
 * other wrapped types. Each entry point other than btp_IsAssignable catches exceptions, reports
 * those that are not host interrupts, and returns a sentinel value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
  public static unsafe class WrpCs_StreamSa_14DBFF72
  {
    // Ctor of entity 'StreamSaveTarget'
    public static System.IntPtr ctor_000_StreamSaveTarget(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        // The stream is built with null as ToProtoStream's second argument and passed straight to
        // the StreamSaveTarget constructor. A caught failure anywhere in this chain returns 0.
        return (GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.StreamSaveTarget(
          WrpStream.ToProtoStream(arg_0, null)
        )));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;                
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
      finally
      {
      }
    }
    
    
    // Property: 'SaveTarget'
    public static int get_SaveTarget(System.IntPtr arg_self)
    {
      try
      {
        // The property's enum value is cast to int. After a caught failure the method also returns
        // 0.
        return (int)(((Aspose.Pdf.Plugins.StreamSaveTarget)GenericMarshaler.ToObjInstance(arg_self)).SaveTarget);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
      finally
      {
      }
    }
    
    // Property: 'Data'
    public static void get_Data(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        // The result goes into argRes instead of a return value, so a failure shows only as a
        // reported exception, and an interrupt as nothing.
        ProtoObjectMarshaler.FromProtoImplInstance(
          (((Aspose.Pdf.Plugins.StreamSaveTarget)GenericMarshaler.ToObjInstance(arg_self)).Data), argRes
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
      }
      finally
      {
      }
    }
    
    
    // BtObjPxy Casting methods
    
    public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objTmp = GenericMarshaler.ToVarInstance(arg_0);
        // A null argument succeeds here, writing the null handle and returning 1.
        if (objTmp == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objTmp).ToPointer();
          return 1;
        }
        if (objTmp is Aspose.Pdf.Plugins.StreamSaveTarget r_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
          return 1;
        }
        // The results are 1 for null or a StreamSaveTarget, 0 for other objects, and -1 from the
        // catches.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return -1;
      }
      finally
      {
      }
    }
    
    public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Tests and casts together. There is no null case, because ToNotNullInstance is used.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.StreamSaveTarget r_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return -1;
      }
      finally
      {
      }
    }
    
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      // No try block wraps this call, so exceptions from ToNotNullInstance are not reported and
      // escape the method.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.StreamSaveTarget)
        return 1;
      return 0;
    }
    
    public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // Casts directly. A handle to another type throws InvalidCastException, which is reported,
      // and the method returns 0.
      try
      {
        *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.StreamSaveTarget)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
      finally
      {
      }
    }
    
    // Type getter
    
    public static int btp_TypeOf(void** argOut_0)
    {
      // Wraps typeof(StreamSaveTarget) as a handle and returns 1, or 0 if that fails.
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.StreamSaveTarget))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
      finally
      {
      }
    }
    
  } // end of class
} // end of partial namespace
