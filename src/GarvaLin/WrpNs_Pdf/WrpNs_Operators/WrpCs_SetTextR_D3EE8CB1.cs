/*
 * Lets a handle-based caller create and use an Aspose.Pdf SetTextRenderingMode operator. It
 * exposes only a parameterless constructor, Accept, and the btp_ type helpers, with no property
 * accessors. Each entry point resolves nint or VariantArg arguments through GenericMarshaler. A
 * caught PyInterruptContextException gives a default result silently, and any other exception is
 * reported through ExchangeHost before the same default is returned.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Operators = Aspose.Pdf.Operators;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
  public static class WrpCs_SetTextR_D3EE8CB1
  {
    public static nint ctor_000_SetTextRenderingMode()
    {
      try
      {
        // The constructor takes no arguments, so no mode is set here; a zero handle back means
        // creation threw.
        return GenericMarshaler.FromNotNullInstance((Operators.SetTextRenderingMode)new Operators.SetTextRenderingMode());
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /// <summary>
    /// The selector is converted by ToTwinOrgnInstance before Accept is called through the Operator
    /// type; failures are reported, not returned.
    /// </summary>
    public static unsafe void call_000_Accept(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((Operator)(Operators.SetTextRenderingMode)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // Gives 1 for null (writing a null handle) or for a SetTextRenderingMode, 0 for any other
        // object, and -1 if an exception was caught.
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance == (object)null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<object>(dualGensInstance);
          return 1;
        }

        if (dualGensInstance is Operators.SetTextRenderingMode ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.SetTextRenderingMode>(ret);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Takes an existing handle rather than a VariantArg; *oarg_1 is written only on a type
        // match.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.SetTextRenderingMode ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.SetTextRenderingMode>(ret);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint iarg_0)
    {
      // This method has no exception handling, so an error resolving the handle reaches the caller
      // directly.
      if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.SetTextRenderingMode)))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // A handle of another type makes the cast throw; the error is reported and 0 returned,
      // unlike the plain 0 for a mismatch in btp_CastTo.
      try
      {
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(((Operators.SetTextRenderingMode)GenericMarshaler.ToObjInstance(iarg_0)));
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Returns a handle to the SetTextRenderingMode Type object with result 1, or 0 on a caught
      // failure.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Operators.SetTextRenderingMode));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
