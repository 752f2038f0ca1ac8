/*
 * Wraps Aspose.Pdf.MhtLoadOptions for a foreign caller. It allows construction, reading the
 * PageInfo member, and the shared btp_ cast protocol, all through IntPtr handles. Failures return
 * IntPtr.Zero or a result code, and every exception except PyInterruptContextException goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

#nullable disable
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_MhtLoadO_C3EC20D6
  {
    /// <summary>
    /// Returns a handle to new options, or IntPtr.Zero after an exception.
    /// </summary>
    public static IntPtr ctor_000_MhtLoadOptions()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new Aspose.Pdf.MhtLoadOptions());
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
    /// Only a getter is wrapped, so the caller changes page settings through the returned PageInfo
    /// handle. FromObjInstance is used here rather than FromNotNullInstance, so a null PageInfo is
    /// marshaled and does not count as an error.
    /// </summary>
    public static IntPtr get_PageInfo(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.MhtLoadOptions) GenericMarshaler.ToObjInstance(arg_self)).PageInfo);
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
    /// Returns 1 and writes a handle when the variant holds null or an MhtLoadOptions, 0 for any
    /// other type, and -1 after an exception.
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
        Aspose.Pdf.MhtLoadOptions objInstance = varInstance as Aspose.Pdf.MhtLoadOptions;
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
    /// Null is not accepted here: the input is read with ToNotNullInstance, and a type mismatch
    /// returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.Pdf.MhtLoadOptions mhtLoadOptions = objInstance as Aspose.Pdf.MhtLoadOptions;
        if (mhtLoadOptions != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) mhtLoadOptions).ToPointer();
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
    /// Returns 1 or 0 from an is test; there is no -1 result because this method has no exception
    /// handler.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.MhtLoadOptions ? 1 : 0;
    }

    /// <summary>
    /// Casts directly, so a handle to another type throws, is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToObjInstance(arg_0);
        Aspose.Pdf.MhtLoadOptions mhtLoadOptions = (Aspose.Pdf.MhtLoadOptions) objInstance;
        *argOut_1 = GenericMarshaler.FromObjInstance((object) mhtLoadOptions).ToPointer();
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
    /// Writes a handle to typeof(MhtLoadOptions) and returns 1, or returns 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.MhtLoadOptions)).ToPointer();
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
