/*
 * Makes the Aspose.Pdf SetTextRise operator usable by a caller that holds objects as nint handles.
 * The caller can construct the operator from a rise value, read and write TextRise, pass a
 * selector to Accept, and use the btp_ helpers to test, cast and re-wrap handles. Each call
 * resolves its handles with GenericMarshaler inside a try block. A PyInterruptContextException
 * produces a default result without any report, and any other exception is passed to
 * ExchangeHost.ReportException before returning that default.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Operators = Aspose.Pdf.Operators;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
  public static class WrpCs_SetTextR_0FAA574E
  {
    public static nint ctor_000_SetTextRise(double iarg_0)
    {
      try
      {
        // The rise value is forwarded as given; a zero handle signals that construction threw.
        return GenericMarshaler.FromNotNullInstance((Operators.SetTextRise)new Operators.SetTextRise(iarg_0));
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
    /// Accept receives the selector as a VariantArg converted by ToTwinOrgnInstance; as the method
    /// is void, the caller learns of errors only via ExchangeHost.
    /// </summary>
    public static unsafe void call_000_Accept(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((Operator)(Operators.SetTextRise)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static double get_TextRise(nint self)
    {
      try
      {
        // A bad self handle makes the cast throw and 0.0 comes back, indistinguishable from a
        // genuine rise of zero.
        return ((Operators.SetTextRise)GenericMarshaler.ToObjInstance(self)).TextRise;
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
    /// A failed cast on self is reported and the assignment is skipped, so TextRise is left
    /// unchanged.
    /// </summary>
    public static void set_TextRise(nint self, double iarg_0)
    {
      try
      {
        ((Operators.SetTextRise)GenericMarshaler.ToObjInstance(self)).TextRise = iarg_0;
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
        // Return values form three cases: 1 when a handle was written (including the null case
        // below), 0 when the object is some other type, and -1 when an exception was caught.
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance == (object)null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<object>(dualGensInstance);
          return 1;
        }

        if (dualGensInstance is Operators.SetTextRise ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.SetTextRise>(ret);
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
        // A handle that resolves to any type other than SetTextRise returns 0 without writing
        // *oarg_1.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.SetTextRise ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.SetTextRise>(ret);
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
      // Returns 1 only for a SetTextRise; any exception here propagates, since nothing catches it.
      if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.SetTextRise)))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The direct cast turns a type mismatch into a reported InvalidCastException and a return of
      // 0, so 0 here signals an error.
      try
      {
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(((Operators.SetTextRise)GenericMarshaler.ToObjInstance(iarg_0)));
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
      // Wraps typeof(SetTextRise) as a handle; 1 means written, 0 a caught failure.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Operators.SetTextRise));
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
