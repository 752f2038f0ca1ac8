/*
 * Exposes an Aspose.Pdf SetTextLeading operator to a caller that passes objects only as nint
 * handles and pointer arguments. Each entry point turns handles into managed objects with
 * GenericMarshaler, makes one constructor, property or Accept call, and turns any result back into
 * a handle. With the exception of btp_IsAssignable, no method lets an exception escape. A
 * PyInterruptContextException silently yields a default result, while any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ methods answer type questions so the caller can
 * test, cast and re-wrap handles as SetTextLeading.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Operators = Aspose.Pdf.Operators;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
  public static class WrpCs_SetTextL_A6B411D5
  {
    public static nint ctor_000_SetTextLeading(double iarg_0)
    {
      try
      {
        // The leading value goes to the operator unchanged and the new object comes back as a
        // handle; both catch paths return a zero handle, so zero is how the caller detects a
        // failed construction.
        return GenericMarshaler.FromNotNullInstance((Operators.SetTextLeading)new Operators.SetTextLeading(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (System.Exception ex)
      {
        // Only this path records the error, so after an interrupt the caller sees a zero handle
        // with nothing reported.
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /// <summary>
    /// The selector arrives as a VariantArg and is unwrapped by ToTwinOrgnInstance into an
    /// IOperatorSelector before Accept is called through the Operator type; being void, this method
    /// can signal failure only through the ExchangeHost report.
    /// </summary>
    public static unsafe void call_000_Accept(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((Operator)(Operators.SetTextLeading)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static double get_Leading(nint self)
    {
      try
      {
        // If self does not resolve to a SetTextLeading the cast throws and 0.0 is returned, which
        // the caller cannot tell apart from a real leading of zero.
        return ((Operators.SetTextLeading)GenericMarshaler.ToObjInstance(self)).Leading;
      }
      catch (PyInterruptContextException)
      {
        return default(double);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(double);
      }
    }
    public static void set_Leading(nint self, double iarg_0)
    {
      try
      {
        ((Operators.SetTextLeading)GenericMarshaler.ToObjInstance(self)).Leading = iarg_0;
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
        // Result codes are 1 when a handle was written, 0 when the value is not a SetTextLeading,
        // and -1 on a caught exception. A null value counts as success: the handle for null is
        // written and 1 returned.
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance == (object)null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<object>(dualGensInstance);
          return 1;
        }

        if (dualGensInstance is Operators.SetTextLeading ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.SetTextLeading>(ret);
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
        // Starts from a handle rather than a VariantArg and writes *oarg_1 only on a match; a
        // SetTextRise handle, for example, returns 0 and leaves *oarg_1 untouched.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.SetTextLeading ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.SetTextLeading>(ret);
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
      // There is no try block here, so an exception from ToNotNullInstance reaches the caller
      // unreported.
      if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.SetTextLeading)))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The direct cast throws InvalidCastException for any other type, which is reported and
      // turned into 0, so here 0 means failure, not the "wrong type" answer it gives in
      // btp_CastTo.
      try
      {
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(((Operators.SetTextLeading)GenericMarshaler.ToObjInstance(iarg_0)));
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
      // Writes a handle to the Type object for SetTextLeading; 1 means the handle was written, 0 a
      // caught failure.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Operators.SetTextLeading));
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
