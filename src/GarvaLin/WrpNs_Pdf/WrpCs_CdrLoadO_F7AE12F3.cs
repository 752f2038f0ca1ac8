/*
 * Wraps Aspose.Pdf.CdrLoadOptions for the Python side. A parameterless constructor returns a
 * handle, and a set of helpers test, cast and describe handles of that type. Both cast helpers
 * write a FromObjInstance pointer through argOut_1 on success, and btp_CastTo also treats a null
 * variant as success. Each entry but btp_IsAssignable catches its exceptions and returns a zero
 * pointer or a status code.
 */
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_CdrLoadO_F7AE12F3
  {
/// <returns>
/// IntPtr GC-handle to result instance.</returns>
    public static System.IntPtr ctor_000_CdrLoadOptions()
    {
      try
      {
        // Both handlers return default(IntPtr), so a zero result marks a failed construction.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.CdrLoadOptions());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return default(System.IntPtr);
      }

    }

/// <summary>
/// Converts VariantArg to python object with type Aspose.Pdf.CdrLoadOptions
/// </summary>
/// <returns>
/// cast result: 1 - success, 0 - fail, -1 - python error.
/// </returns>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Null and matching objects both succeed with 1. Any other type returns 0 without writing
        // argOut_1.
        object genObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (genObj is null)
        {
          *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(genObj)).ToPointer();
          return 1;
        }
        if (genObj is Aspose.Pdf.CdrLoadOptions)
        {
          Aspose.Pdf.CdrLoadOptions res = (Aspose.Pdf.CdrLoadOptions)(genObj);
          *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res)).ToPointer();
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

/// <returns>
/// cast result: 1 - success, 0 - fail, -1 - python error.
/// </returns>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // A wrong type becomes null through as, which gives 0, so null cannot pass this check.
        Aspose.Pdf.CdrLoadOptions __cast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.CdrLoadOptions;
        if (!(__cast is null))
        {
          *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast)).ToPointer();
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
    /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.CdrLoadOptions) return 1;
      return 0;
    }

/// <returns>
/// cast result: 1 - success, 0 - fail
/// </returns>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.CdrLoadOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
      try
      {
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CdrLoadOptions))).ToPointer();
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
