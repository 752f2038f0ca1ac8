/*
 * Publishes Aspose.Pdf.Plugins.Splitter to a host as static entry points: a constructor, a bridge
 * to its Process method, and the type-test, cast and type-lookup helpers. A handle made by
 * ctor_000_Splitter is passed back as arg_self to call_000_Process, which unwraps it, converts the
 * options argument, runs Process and wraps the result as a new handle. Every entry point except
 * btp_IsAssignable catches its exceptions, reports them unless they are host interrupts, and
 * returns a sentinel value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
  public static unsafe class WrpCs_Splitter_41E2A340
  {
    // Ctor of entity 'Splitter'
    public static System.IntPtr ctor_000_Splitter()
    {
      try
      {
        // Returns a handle to a fresh Splitter, or 0 when construction or wrapping fails.
        return (GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.Splitter()));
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
    
    
    
    
    public static System.IntPtr call_000_Process(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        // arg_self must be a Splitter handle, or the cast throws and the call reports it and
        // returns 0. The options argument becomes an IPluginOptions through ToTwinOrgnInstance
        // with RwpCs_IPluginO_FD3A8F66 as its second type argument, and any exception thrown by
        // Process itself also ends in 0.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.Splitter)GenericMarshaler.ToObjInstance(arg_self)).Process(
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)
        ));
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
        // Null input succeeds with a null handle and 1, so a result of 1 does not prove a Splitter
        // was given.
        if (objTmp == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objTmp).ToPointer();
          return 1;
        }
        if (objTmp is Aspose.Pdf.Plugins.Splitter r_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
          return 1;
        }
        // For example, a StringResult handle gives 0, a Splitter handle gives 1, and an exception
        // while converting the argument gives -1.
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
        // Both tests and casts in one step. There is no null branch, unlike btp_CastTo.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.Splitter r_0)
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
      // With no try block, an exception thrown while unwrapping arg_0 leaves this method
      // unreported.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.Splitter)
        return 1;
      return 0;
    }
    
    public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // This is a direct cast without a prior type check: a non-Splitter throws
      // InvalidCastException, which is reported, and the method returns 0 instead of the -1 used
      // by the cast helpers.
      try
      {
        *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.Splitter)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
      // The handle written out refers to typeof(Splitter), the type object itself.
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.Splitter))).ToPointer();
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
