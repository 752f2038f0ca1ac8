/*
 * Exposes Aspose.Pdf.Plugins.StreamResult to a host through static entry points on
 * GenericMarshaler handles. No constructor is offered here, so every arg_self handle comes from
 * another entry point. ToFile hands back a string, and ToStream fills a caller-supplied
 * PyCollectionArg instead of returning a value. The IsFile, IsStream and IsString flags and the
 * Data value are read directly, and the usual cast and type helpers follow. All entry points but
 * btp_IsAssignable convert exceptions into sentinel results, reporting every one except host
 * interrupts.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
  public static unsafe class WrpCs_StreamRe_9D26631F
  {
    /// <summary>
    /// arg_self must be a StreamResult handle, or the cast throws and the call returns 0.
    /// </summary>
    public static System.IntPtr call_000_ToFile(System.IntPtr arg_self)
    {
      try
      {
        // The string from ToFile is converted with FromString and PyExceptionOrigin.PyInterrupt.
        // Any failure, including one raised inside ToFile, yields 0.
        return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.StreamResult)GenericMarshaler.ToObjInstance(arg_self)).ToFile(), PyExceptionOrigin.PyInterrupt);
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
    
    public static void call_000_ToStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        // The stream from ToStream is written into argRes through ProtoObjectMarshaler. Being
        // void, the method tells the caller about a failure only through
        // ExchangeHost.ReportException.
        ProtoObjectMarshaler.FromProtoImplInstance(
          ((Aspose.Pdf.Plugins.StreamResult)GenericMarshaler.ToObjInstance(arg_self)).ToStream(), argRes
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
    
    // Property: 'IsFile'
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsFile(System.IntPtr arg_self)
    {
      try
      {
        // The I1 attribute marshals the bool as a single byte. A failure also returns false, so a
        // false result alone does not show the call succeeded.
        return (((Aspose.Pdf.Plugins.StreamResult)GenericMarshaler.ToObjInstance(arg_self)).IsFile);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return false;
      }
      finally
      {
      }
    }
    
    // Property: 'IsStream'
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsStream(System.IntPtr arg_self)
    {
      try
      {
        // The bool travels as one byte, and a caught failure gives the same false as a real false.
        return (((Aspose.Pdf.Plugins.StreamResult)GenericMarshaler.ToObjInstance(arg_self)).IsStream);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return false;
      }
      finally
      {
      }
    }
    
    // Property: 'IsString'
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsString(System.IntPtr arg_self)
    {
      try
      {
        // This works the same as the other flags: one byte, and false on any caught failure.
        return (((Aspose.Pdf.Plugins.StreamResult)GenericMarshaler.ToObjInstance(arg_self)).IsString);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return false;
      }
      finally
      {
      }
    }
    
    
    // Property: 'Data'
    public static System.IntPtr get_Data(System.IntPtr arg_self)
    {
      try
      {
        // Data is converted by VariantMarshaler.FromVariant rather than FromObjInstance, with the
        // same PyInterrupt origin as the string conversion. A caught failure returns 0.
        return (VariantMarshaler.FromVariant(((Aspose.Pdf.Plugins.StreamResult)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt));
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
    
    // BtObjPxy Casting methods
    
    public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objTmp = GenericMarshaler.ToVarInstance(arg_0);
        // A null argument is treated as a successful cast to a null handle.
        if (objTmp == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objTmp).ToPointer();
          return 1;
        }
        if (objTmp is Aspose.Pdf.Plugins.StreamResult r_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
          return 1;
        }
        // A non-null object of another type gives 0. Only a caught exception produces -1.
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
        // There is no null branch here, because ToNotNullInstance is used for the conversion.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.StreamResult r_0)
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
      // Nothing catches exceptions in this method, so an unwrapping error leaves it unreported.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.StreamResult)
        return 1;
      return 0;
    }
    
    public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // Performs the cast without a type test. A wrong type throws InvalidCastException, which is
      // reported, and the method returns 0.
      try
      {
        *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.StreamResult)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
      // Returns a handle to typeof(StreamResult), not to any result instance.
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.StreamResult))).ToPointer();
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
