/*
 * Lets a host build and read Aspose.Pdf.Plugins.StreamDataSource objects through static entry
 * points working on GenericMarshaler handles. The constructor turns a host stream argument into a
 * managed stream with WrpStream.ToProtoStream and wraps the new source. The getters unwrap
 * arg_self, read DataType or Data, and hand the value back either as a return value or by writing
 * into a caller-supplied PyCollectionArg. The remaining methods test, cast and describe the type,
 * and all but btp_IsAssignable turn exceptions into sentinel values.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
  public static unsafe class WrpCs_StreamDa_B905F83E
  {
    // Ctor of entity 'StreamDataSource'
    public static System.IntPtr ctor_000_StreamDataSource(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        // ToProtoStream receives null as its second argument. The resulting stream goes to the
        // StreamDataSource constructor, and the new object is returned as a handle, or 0 if any
        // step throws.
        return (GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.StreamDataSource(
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
    
    
    // Property: 'DataType'
    public static int get_DataType(System.IntPtr arg_self)
    {
      try
      {
        // The enum value crosses as its underlying int. A caught failure also returns 0.
        return (int)(((Aspose.Pdf.Plugins.StreamDataSource)GenericMarshaler.ToObjInstance(arg_self)).DataType);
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
        // Data is delivered by filling argRes rather than by a return value, so this method has no
        // failure code. On an exception it only reports it, and on an interrupt it does nothing
        // further.
        ProtoObjectMarshaler.FromProtoImplInstance(
          (((Aspose.Pdf.Plugins.StreamDataSource)GenericMarshaler.ToObjInstance(arg_self)).Data), argRes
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
        // Null input is accepted: the handle for null is written and 1 returned.
        if (objTmp == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objTmp).ToPointer();
          return 1;
        }
        if (objTmp is Aspose.Pdf.Plugins.StreamDataSource r_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
          return 1;
        }
        // The value 0 means the object exists but is not a StreamDataSource. The catches below
        // give -1, so the three outcomes stay distinct.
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
        // ToNotNullInstance replaces ToVarInstance here, so this helper has no null branch before
        // the type test.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.StreamDataSource r_0)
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
      // No exception handling surrounds this call, so errors from ToNotNullInstance propagate to
      // the caller.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.StreamDataSource)
        return 1;
      return 0;
    }
    
    public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // Casts without testing first. A handle to another type throws InvalidCastException, which
      // is reported, and the method returns 0.
      try
      {
        *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.StreamDataSource)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
      // Writes a handle for typeof(StreamDataSource) and returns 1, or 0 if wrapping fails.
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.StreamDataSource))).ToPointer();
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
