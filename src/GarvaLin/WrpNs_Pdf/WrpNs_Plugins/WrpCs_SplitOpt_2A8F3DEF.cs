/*
 * Exposes Aspose.Pdf.Plugins.SplitOptions to a host through static entry points that take and
 * return GenericMarshaler handles instead of managed references. Each entry point unwraps its
 * arguments, performs one operation and wraps the result, so the methods share no state and need
 * no call order. Every entry point except btp_IsAssignable catches its exceptions: a host
 * interrupt yields a sentinel value silently, and any other exception goes to
 * ExchangeHost.ReportException before the same sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
  public static unsafe class WrpCs_SplitOpt_2A8F3DEF
  {
    // Ctor of entity 'SplitOptions'
    public static System.IntPtr ctor_000_SplitOptions()
    {
      try
      {
        // Returns a handle to a new SplitOptions, or 0 after a caught failure.
        return (GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.SplitOptions()));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts are not passed to ReportException, but they yield the same 0 as a reported
        // failure.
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
        // A null argument counts as a successful cast, so the handle made for null is written out
        // and 1 returned.
        if (objTmp == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objTmp).ToPointer();
          return 1;
        }
        if (objTmp is Aspose.Pdf.Plugins.SplitOptions r_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
          return 1;
        }
        // Return codes are 1 for null or a SplitOptions, 0 for any other type, and -1 when an
        // exception was caught.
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
        // ToNotNullInstance is used instead of ToVarInstance, so there is no null branch here; the
        // codes are 1 on a match, 0 otherwise and -1 on exception.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.SplitOptions r_0)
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
      // There is no try block here, so an exception from ToNotNullInstance reaches the caller
      // unreported.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.SplitOptions)
        return 1;
      return 0;
    }
    
    public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // No type test comes first: an object of another type makes the cast throw
      // InvalidCastException, which is reported and gives 0, not -1.
      try
      {
        *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.SplitOptions)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
      // Writes a handle to the System.Type object for SplitOptions, not to an instance.
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.SplitOptions))).ToPointer();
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
