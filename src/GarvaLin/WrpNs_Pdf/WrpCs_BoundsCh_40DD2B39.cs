/*
 * Gives the Python side conversions for Aspose.Pdf.BoundsCheckMode, the enum whose int form the
 * BoundsCheckableList constructor and its UpdateBoundsCheckMode calls cast back. Type checks use
 * the boxed object resolved by GenericMarshaler and write the enum as an int through the out
 * pointer. The reverse direction boxes an int as the enum and wraps it with FromObjInstance. Apart
 * from btp_IsAssignable, each entry catches its exceptions and turns them into a status code.
 */
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_BoundsCh_40DD2B39
  {
/// <summary>
/// Converts VariantArg to type Aspose.Pdf.BoundsCheckMode as a value-type.
/// </summary>
/// <returns>
/// cast result: 1 - success, 0 - fail, -1 - python error.
/// </returns>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      // A variant holding null or any non-BoundsCheckMode value returns 0 without writing
      // *argOut_1. Only a matching boxed value is converted to its int.
      try
      {
        object genObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (genObj is Aspose.Pdf.BoundsCheckMode)
        {
          Aspose.Pdf.BoundsCheckMode res = (Aspose.Pdf.BoundsCheckMode)(genObj);
          *argOut_1 = (int)res;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupt exceptions become -1 with no report, while other exceptions are reported
        // first.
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
      // This is the handle-based twin of btp_CastTo: it resolves arg_0 with ToNotNullInstance,
      // then applies the same type test.
      try
      {
        object genObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (genObj is Aspose.Pdf.BoundsCheckMode)
        {
          Aspose.Pdf.BoundsCheckMode __cast = (Aspose.Pdf.BoundsCheckMode)(genObj);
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
    /// There is no exception handling here, so failures inside ToNotNullInstance are not converted
    /// to 0.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BoundsCheckMode) return 1;
      return 0;
    }

/// <returns>
/// cast result: 1 - success, 0 - fail
/// </returns>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
    {
      // The cast is unchecked, so an object that cannot be unboxed as BoundsCheckMode throws, and
      // the handlers map that to 0.
      try
      {
        *argOut_1 = (int)((Aspose.Pdf.BoundsCheckMode)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
      // C# enum casts do not validate, so an int such as 7 becomes (BoundsCheckMode)7 whether or
      // not a member has that value.
      try
      {
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.BoundsCheckMode)(arg_self))).ToPointer();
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
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BoundsCheckMode))).ToPointer();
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
      // Boxing the value for GetType yields typeof(BoundsCheckMode) whatever arg_self holds.
      try
      {
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.BoundsCheckMode)(arg_self)).GetType())).ToPointer();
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
