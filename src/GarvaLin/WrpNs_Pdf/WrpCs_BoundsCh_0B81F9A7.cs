/*
 * Exposes Aspose.Pdf.BoundsCheckableList to the Python side through static entry points that take
 * and return opaque handles. Constructors wrap a new list with FromNotNullInstance. Instance calls
 * first resolve arg_self through ToObjInstance and cast it to the list type, then forward to the
 * matching list method, converting enum ints, variant items and array arguments on the way in. The
 * btp_ helpers test and convert handles for casts. Every method except btp_IsAssignable catches
 * PyInterruptContextException unreported, passes other exceptions to ExchangeHost.ReportException,
 * and signals failure with a default or status value.
 */
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_BoundsCh_0B81F9A7
  {
/// <returns>
/// IntPtr GC-handle to result instance.</returns>
    public static System.IntPtr ctor_000_BoundsCheckableList()
    {
      // On any caught exception the caller receives a zero IntPtr instead of a handle, so a zero
      // result is the failure signal.
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BoundsCheckableList());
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

/// <returns>
/// IntPtr GC-handle to result instance.</returns>
    public static System.IntPtr ctor_001_BoundsCheckableList(int arg_0, double arg_1, double arg_2)
    {
      // arg_0 is cast straight to BoundsCheckMode and C# does not range-check that cast, so an int
      // outside the named members still reaches the list constructor. arg_1 and arg_2 pass through
      // unchanged.
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BoundsCheckableList((Aspose.Pdf.BoundsCheckMode)(arg_0), arg_1, arg_2));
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
    /// This four-argument overload forwards the mode plus two doubles in the same order as
    /// ctor_001. If the handle does not resolve to a BoundsCheckableList, the cast or the call
    /// throws and the exception is reported. The void return gives the caller no status.
    /// </summary>
    public static void call_000_UpdateBoundsCheckMode(System.IntPtr arg_self, int arg_0, double arg_1, double arg_2)
    {
      try
      {
        (((Aspose.Pdf.BoundsCheckableList)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).UpdateBoundsCheckMode((Aspose.Pdf.BoundsCheckMode)(arg_0), arg_1, arg_2);
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return;
      }

    }

    /// <summary>
    /// This mode-only overload applies the same unchecked int-to-enum cast. Failures show only
    /// through the reporting call, not through a return value.
    /// </summary>
    public static void call_001_UpdateBoundsCheckMode(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        (((Aspose.Pdf.BoundsCheckableList)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).UpdateBoundsCheckMode((Aspose.Pdf.BoundsCheckMode)(arg_0));
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return;
      }

    }

    public static unsafe void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      // The item arrives as a variant and is unwrapped by ToTwinOrgnInstance before Add receives
      // it; that call is typed with the IBoundsCheckableItem interface and
      // RwpCs_IBoundsC_145C77B9.
      try
      {
        (((Aspose.Pdf.BoundsCheckableList)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IBoundsCheckableItem, RwpCs_IBoundsC_145C77B9>(arg_0));
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return;
      }

    }

    public static unsafe void call_000_GetEnumerator(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        // The enumerator is not returned. ProtoObjectMarshaler.FromProtoImplInstance delivers it
        // through the caller-supplied argRes.
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.Pdf.BoundsCheckableList)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).GetEnumerator(), argRes);
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return;
      }

    }

    public static unsafe void call_000_CopyTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
    {
      // The destination array is built from the variant by SiApiArray_65BF5E20.ToProtoArray, and
      // arg_1 reaches CopyTo unchanged as its second argument.
      try
      {
        (((Aspose.Pdf.BoundsCheckableList)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).CopyTo(Aspose.WrpGen.Generic.SiApiArray_65BF5E20.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_1);
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return;
      }

    }

/// <returns>
/// operation result: int</returns>
    public static unsafe int call_000_IndexOf(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      // A caught exception yields default(int), which is 0, a value IndexOf itself can also
      // return. The result alone therefore cannot separate the two cases.
      try
      {
        return (((Aspose.Pdf.BoundsCheckableList)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).IndexOf(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IBoundsCheckableItem, RwpCs_IBoundsC_145C77B9>(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(int);
      }
      catch (System.Exception genEx)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(genEx);
        return default(int);
      }

    }

/// <summary>
/// Converts VariantArg to python object with type Aspose.Pdf.BoundsCheckableList
/// </summary>
/// <returns>
/// cast result: 1 - success, 0 - fail, -1 - python error.
/// </returns>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      // Unlike the enum casts, a null variant counts as success: FromObjInstance(null) is written
      // out and 1 is returned. Only a non-null object of another type returns 0.
      try
      {
        object genObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (genObj is null)
        {
          *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(genObj)).ToPointer();
          return 1;
        }
        if (genObj is Aspose.Pdf.BoundsCheckableList)
        {
          Aspose.Pdf.BoundsCheckableList res = (Aspose.Pdf.BoundsCheckableList)(genObj);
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
      // The as-cast gives null for a mismatched type, which leads to 0. In contrast to btp_CastTo,
      // null never reaches the success branch here.
      try
      {
        Aspose.Pdf.BoundsCheckableList __cast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.BoundsCheckableList;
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
    /// This method has no handler, so an exception from ToNotNullInstance propagates to the caller
    /// rather than becoming 0.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BoundsCheckableList) return 1;
      return 0;
    }

/// <returns>
/// cast result: 1 - success, 0 - fail
/// </returns>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // The cast runs with no type test, so a mismatch throws, is reported and gives 0. There is
      // no -1 code here.
      try
      {
        *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.BoundsCheckableList)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
      // The result depends only on typeof, so no handle is needed.
      try
      {
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BoundsCheckableList))).ToPointer();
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
