/*
 * Lets the Python side test, convert and describe Aspose.Pdf.BorderSide values, which cross the
 * boundary as plain ints rather than as object handles. Incoming objects are resolved through
 * GenericMarshaler and matched against the enum type, while outgoing ints are cast back to the
 * enum and wrapped with FromObjInstance. Every method apart from btp_IsAssignable catches
 * PyInterruptContextException without reporting it, hands other exceptions to
 * ExchangeHost.ReportException, and returns a status code instead of throwing.
 */
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_BorderSi_4B249939
  {
/// <summary>
/// Converts VariantArg to type Aspose.Pdf.BorderSide as a value-type.
/// </summary>
/// <returns>
/// cast result: 1 - success, 0 - fail, -1 - python error.
/// </returns>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      // Only a boxed BorderSide passes the type test. A variant holding any other value, including
      // a null result from ToVarInstance, returns 0 and leaves *argOut_1 unwritten.
      try
      {
        object genObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (genObj is Aspose.Pdf.BorderSide)
        {
          Aspose.Pdf.BorderSide res = (Aspose.Pdf.BorderSide)(genObj);
          *argOut_1 = (int)res;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt becomes -1 with no report, unlike the general handler below.
        return -1;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return -1;
      }

    }

/// <returns>
/// cast result: 1 - success, 0 - fail, -1 - python error.
/// </returns>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
    {
      // This is the same test as btp_CastTo, but the source is a handle resolved by
      // ToNotNullInstance rather than a variant argument.
      try
      {
        object genObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (genObj is Aspose.Pdf.BorderSide)
        {
          Aspose.Pdf.BorderSide __cast = (Aspose.Pdf.BorderSide)(genObj);
          *argOut_1 = (int)__cast;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return -1;
      }

    }

    /// <summary>
    /// There is no try block here, so any exception thrown by ToNotNullInstance leaves this method
    /// instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BorderSide) return 1;
      return 0;
    }

/// <returns>
/// cast result: 1 - success, 0 - fail
/// </returns>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
    {
      // The cast runs without a prior type test, so a handle whose object cannot be unboxed as
      // BorderSide throws. That exception is turned into 0, so this method has no separate -1
      // code.
      try
      {
        *argOut_1 = (int)((Aspose.Pdf.BorderSide)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return 0;
      }

    }

/// <summary>
/// Used for conversion to python UniEnum.
/// </summary>
/// <returns>
/// conversion result: 1 - success, 0 - python error
/// </returns>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      // C# does not check an int cast to an enum, so arg_self 99 becomes (BorderSide)99 and is
      // wrapped even if no named member has that value.
      try
      {
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.BorderSide)(arg_self))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return 0;
      }

    }

/// <summary>
/// Gets System.Type for virtual (not bound+ready) instance
/// </summary>
/// <returns>
/// operation result: 1 - success, 0 - python-error
/// </returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // No instance is needed, because the wrapped Type comes from typeof.
      try
      {
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BorderSide))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return 0;
      }

    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      // Calling GetType on the boxed enum yields typeof(BorderSide) for any arg_self, so this
      // returns the same Type as btp_TypeOf but starts from a value.
      try
      {
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.BorderSide)(arg_self)).GetType())).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return 0;
      }

    }

  }

}
