/*
 * Exposes the Aspose.Pdf ShFill operator, which is built from and carries a string Name, to a
 * caller that passes strings as PyStringArg pointers and objects as nint handles. Strings are
 * converted with GenericMarshaler.ToString on the way in and FromString on the way out, and
 * objects go through the usual handle conversions. Each entry point catches its exceptions: a
 * PyInterruptContextException gives a default result silently, and any other exception is reported
 * to ExchangeHost first. The btp_ methods let the caller test, cast and re-wrap handles as ShFill.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Operators = Aspose.Pdf.Operators;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
  public static class WrpCs_ShFill_39A68496
  {
    public static unsafe nint ctor_000_ShFill(PyStringArg* iarg_0)
    {
      try
      {
        // The PyStringArg is converted to a managed string before the constructor runs, so a
        // conversion error also ends in the reported, zero-handle path.
        return GenericMarshaler.FromNotNullInstance((Operators.ShFill)new Operators.ShFill(GenericMarshaler.ToString(iarg_0)));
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
    /// The selector VariantArg is unwrapped by ToTwinOrgnInstance, and Accept is called through the
    /// Operator type; errors only reach ExchangeHost.
    /// </summary>
    public static unsafe void call_000_Accept(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((Operator)(Operators.ShFill)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static nint get_Name(nint self)
    {
      try
      {
        // The Name is converted back with FromString using PyExceptionOrigin.PyInterrupt; a zero
        // handle means the read or conversion failed.
        return GenericMarshaler.FromString((((Operators.ShFill)GenericMarshaler.ToObjInstance(self)).Name), PyExceptionOrigin.PyInterrupt);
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
    /// The self cast runs before the string conversion, and if either throws, Name keeps its
    /// previous value and the error is reported.
    /// </summary>
    public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((Operators.ShFill)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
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
        // Gives 1 when a handle is written (a null input writes a null handle), 0 when the object
        // is not an ShFill, and -1 when an exception was caught.
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance == (object)null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<object>(dualGensInstance);
          return 1;
        }

        if (dualGensInstance is Operators.ShFill ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.ShFill>(ret);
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
        // Works from a handle, not a VariantArg; only an ShFill match writes *oarg_1 and returns
        // 1.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.ShFill ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.ShFill>(ret);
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
      // Not wrapped in try, so any exception from ToNotNullInstance propagates to the caller.
      if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.ShFill)))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The direct cast throws on a wrong type; the exception is reported and 0 returned, so 0
      // here marks an error.
      try
      {
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(((Operators.ShFill)GenericMarshaler.ToObjInstance(iarg_0)));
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
      // Returns a handle to typeof(ShFill) with result 1, or 0 after a caught failure.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Operators.ShFill));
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
