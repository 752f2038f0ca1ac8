/*
 * Bridges the Aspose.Pdf SetWordSpacing operator to a caller that refers to objects by nint
 * handle. The caller builds the operator from a spacing value, reads or writes WordSpacing, calls
 * Accept with a selector, and uses the btp_ methods to check and convert handle types. All calls
 * go through GenericMarshaler to reach the managed object. A PyInterruptContextException is caught
 * silently and mapped to a default value, and any other exception is handed to
 * ExchangeHost.ReportException first, so only btp_IsAssignable can throw to the caller.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Operators = Aspose.Pdf.Operators;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
  public static class WrpCs_SetWordS_18B4C8E3
  {
    public static nint ctor_000_SetWordSpacing(double iarg_0)
    {
      try
      {
        // The spacing value is forwarded unchanged; on any caught exception a zero handle is
        // returned in place of the new object.
        return GenericMarshaler.FromNotNullInstance((Operators.SetWordSpacing)new Operators.SetWordSpacing(iarg_0));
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
    /// ToTwinOrgnInstance unwraps the VariantArg into an IOperatorSelector for Accept; the caller
    /// cannot see a failure except through the ExchangeHost report.
    /// </summary>
    public static unsafe void call_000_Accept(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((Operator)(Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static double get_WordSpacing(nint self)
    {
      try
      {
        // A self handle that is not a SetWordSpacing throws on the cast, and the getter returns
        // 0.0, the same value as a real zero spacing.
        return ((Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(self)).WordSpacing;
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
    /// <summary>
    /// The self cast happens before assignment, so a wrong handle leaves WordSpacing untouched and
    /// only reports the error.
    /// </summary>
    public static void set_WordSpacing(nint self, double iarg_0)
    {
      try
      {
        ((Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(self)).WordSpacing = iarg_0;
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
        // Null is treated as a successful cast: the handle for null is written and 1 returned. A
        // SetWordSpacing also returns 1, another type 0, and a caught exception -1.
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance == (object)null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<object>(dualGensInstance);
          return 1;
        }

        if (dualGensInstance is Operators.SetWordSpacing ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.SetWordSpacing>(ret);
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
        // Resolves an existing handle with ToNotNullInstance; for a SetTextLeading handle, for
        // example, the result is 0 and *oarg_1 is not written.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.SetWordSpacing ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.SetWordSpacing>(ret);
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
      // Any exception from resolving iarg_0 escapes, since this check is not wrapped in try.
      if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.SetWordSpacing)))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The cast throws for a mismatched type; the error is reported and 0 returned, so 0 means
      // failure in this method.
      try
      {
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(((Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(iarg_0)));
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
      // Writes a handle for typeof(SetWordSpacing); 1 on success, 0 after a caught exception.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Operators.SetWordSpacing));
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
