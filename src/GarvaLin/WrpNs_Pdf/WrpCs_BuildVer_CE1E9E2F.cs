/*
 * Exposes Aspose.Pdf.BuildVersionInfo to the Python side: a constructor returning an instance
 * handle, three static string getters, and cast and type helpers. The getters read
 * AssemblyVersion, Product and FileVersion straight from the type and marshal each one with
 * GenericMarshaler.FromString. They need no instance and do not depend on the constructor having
 * run. In every wrapper except btp_IsAssignable, interrupts are caught without reporting and other
 * exceptions go through ExchangeHost.ReportException. Either way the caller gets a zero pointer or
 * a status code.
 */
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_BuildVer_CE1E9E2F
  {
/// <returns>
/// IntPtr GC-handle to result instance.</returns>
    public static System.IntPtr ctor_000_BuildVersionInfo()
    {
      try
      {
        // Both handlers return default(IntPtr), so a zero IntPtr stands for failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BuildVersionInfo());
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
/// Wraps property getter Aspose.Pdf.BuildVersionInfo.AssemblyVersion in C#
/// </summary>
/// <returns>
/// property getter result</returns>
    public static System.IntPtr getsa_AssemblyVersion()
    {
      // There is no self argument. The value is read from the type, cast to string, and handed to
      // FromString along with PyExceptionOrigin.PyInterrupt.
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)(Aspose.Pdf.BuildVersionInfo.AssemblyVersion), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// Wraps property getter Aspose.Pdf.BuildVersionInfo.Product in C#
/// </summary>
/// <returns>
/// property getter result</returns>
    public static System.IntPtr getsa_Product()
    {
      try
      {
        // This follows the same pattern as getsa_AssemblyVersion, and a caught exception gives the
        // caller a zero IntPtr.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)(Aspose.Pdf.BuildVersionInfo.Product), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// Wraps property getter Aspose.Pdf.BuildVersionInfo.FileVersion in C#
/// </summary>
/// <returns>
/// property getter result</returns>
    public static System.IntPtr getsa_FileVersion()
    {
      try
      {
        // This is the third static getter. Its error path matches the other two, with both
        // handlers returning default(IntPtr).
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)(Aspose.Pdf.BuildVersionInfo.FileVersion), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// Converts VariantArg to python object with type Aspose.Pdf.BuildVersionInfo
/// </summary>
/// <returns>
/// cast result: 1 - success, 0 - fail, -1 - python error.
/// </returns>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null variant passes with result 1 and a wrapped null. Only a non-null object of
        // another type yields 0.
        object genObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (genObj is null)
        {
          *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(genObj)).ToPointer();
          return 1;
        }
        if (genObj is Aspose.Pdf.BuildVersionInfo)
        {
          Aspose.Pdf.BuildVersionInfo res = (Aspose.Pdf.BuildVersionInfo)(genObj);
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
        // ToNotNullInstance resolves the handle, and the as-cast maps a mismatched type to null
        // and thus to result 0.
        Aspose.Pdf.BuildVersionInfo __cast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.BuildVersionInfo;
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
    /// Exceptions from ToNotNullInstance are not caught here and leave the method.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BuildVersionInfo) return 1;
      return 0;
    }

/// <returns>
/// cast result: 1 - success, 0 - fail
/// </returns>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // The cast runs without a prior test, so a wrong type throws InvalidCastException, which is
      // reported and returned as 0.
      try
      {
        *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.BuildVersionInfo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
      // Only typeof is used, so the result does not depend on any instance.
      try
      {
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BuildVersionInfo))).ToPointer();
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
