/*
 * Wraps Aspose.Pdf.Metered, which handles metered licensing and usage figures, for a foreign
 * caller that holds objects as IntPtr handles. Construction and SetMeteredKey act on an instance,
 * and GetProductName also needs one. The consumption figures and the licence check call static
 * members and take no handle at all. The two decimal getters write into a caller-supplied buffer
 * through GenericMarshaler.FromDecimal, because the result is not returned directly. Every
 * function follows the shared catch pattern: it returns a default with no report on
 * PyInterruptContextException, and otherwise reports the exception before returning that default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

#nullable disable
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_Metered_26C9D123
  {
    /// <summary>
    /// Returns the new object's handle, or IntPtr.Zero after an exception.
    /// </summary>
    public static IntPtr ctor_000_Metered()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new Aspose.Pdf.Metered());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Both key strings are converted and passed in the order received; a failure leaves no result
    /// beyond the report.
    /// </summary>
    public static unsafe void call_000_SetMeteredKey(
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyStringArg* arg_1)
    {
      try
      {
        ((Aspose.Pdf.Metered) GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Static, so no object handle is passed; the decimal is written into the memory behind argRes.
    /// Nothing is written there if the call fails.
    /// </summary>
    public static void call_000_GetConsumptionQuantity(IntPtr argRes)
    {
      try
      {
        decimal consumptionQuantity = Aspose.Pdf.Metered.GetConsumptionQuantity();
        GenericMarshaler.FromDecimal(consumptionQuantity, argRes);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Works like call_000_GetConsumptionQuantity, writing the credit figure into argRes.
    /// </summary>
    public static void call_000_GetConsumptionCredit(IntPtr argRes)
    {
      try
      {
        decimal consumptionCredit = Aspose.Pdf.Metered.GetConsumptionCredit();
        GenericMarshaler.FromDecimal(consumptionCredit, argRes);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// This is the one query here that needs an instance; it returns the name as a marshaled
    /// string, or IntPtr.Zero after an exception.
    /// </summary>
    public static IntPtr call_000_GetProductName(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.Metered) GenericMarshaler.ToObjInstance(arg_self)).GetProductName(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Static and marshaled as a one-byte bool; false is returned both when there is no metered
    /// licence and when the call fails.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsMeteredLicensed()
    {
      try
      {
        return Aspose.Pdf.Metered.IsMeteredLicensed();
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Returns 1 for a null or Metered variant and writes its handle, 0 for another type, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        Aspose.Pdf.Metered objInstance = varInstance as Aspose.Pdf.Metered;
        if (objInstance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) objInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 for a non-null Metered handle, 0 for a mismatch, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.Pdf.Metered metered = objInstance as Aspose.Pdf.Metered;
        if (metered != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) metered).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Has only two results, 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Metered ? 1 : 0;
    }

    /// <summary>
    /// The direct cast turns a type mismatch into a reported exception and a result of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToObjInstance(arg_0);
        Aspose.Pdf.Metered metered = (Aspose.Pdf.Metered) objInstance;
        *argOut_1 = GenericMarshaler.FromObjInstance((object) metered).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(Metered) and returns 1, or returns 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Metered)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
