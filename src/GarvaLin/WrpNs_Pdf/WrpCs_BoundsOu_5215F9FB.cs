/*
 * Lets the Python side build and identify Aspose.Pdf.BoundsOutOfRangeException objects as ordinary
 * handles. The three constructors create the exception and return it through FromNotNullInstance;
 * where a message is given, it is first converted from PyStringArg with GenericMarshaler.ToString.
 * Nothing here throws the new exception. The btp_ helpers resolve handles or variants, test them
 * against the exception type and write wrapped results through the out pointer; only btp_CastTo
 * accepts null. Every entry except btp_IsAssignable catches interrupts unreported, reports other
 * exceptions, and returns zero or a status code.
 */
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_BoundsOu_5215F9FB
  {
/// <summary>
/// Instance constructor
/// </summary>
/// <returns>
/// IntPtr GC-handle to result instance.</returns>
    public static System.IntPtr ctor_000_BoundsOutOfRangeException()
    {
      try
      {
        // The exception is created as a value and returned as a handle, so it never enters the
        // catch blocks below. Those blocks only see failures from construction or marshaling.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BoundsOutOfRangeException());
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
/// Instance constructor
/// </summary>
/// <returns>
/// IntPtr GC-handle to result instance.</returns>
    public static unsafe System.IntPtr ctor_001_BoundsOutOfRangeException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        // The message is converted from PyStringArg before the constructor runs. A failure in that
        // conversion is handled like a constructor failure and yields a zero IntPtr.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BoundsOutOfRangeException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
/// Instance constructor
/// </summary>
/// <returns>
/// IntPtr GC-handle to result instance.</returns>
    public static unsafe System.IntPtr ctor_002_BoundsOutOfRangeException(Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1, double arg_2)
    {
      try
      {
        // The two doubles are passed after the message in the order received, with no checks in
        // this wrapper.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BoundsOutOfRangeException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2));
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
/// Converts VariantArg to python object with type Aspose.Pdf.BoundsOutOfRangeException
/// </summary>
/// <returns>
/// cast result: 1 - success, 0 - fail, -1 - python error.
/// </returns>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      // A null variant is accepted and wrapped as a null object with result 1. A non-null object
      // of another type gives 0.
      try
      {
        object genObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (genObj is null)
        {
          *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(genObj)).ToPointer();
          return 1;
        }
        if (genObj is Aspose.Pdf.BoundsOutOfRangeException)
        {
          Aspose.Pdf.BoundsOutOfRangeException res = (Aspose.Pdf.BoundsOutOfRangeException)(genObj);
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
        // The as-cast turns a wrong type into null and the result into 0, so null input cannot
        // succeed here.
        Aspose.Pdf.BoundsOutOfRangeException __cast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.BoundsOutOfRangeException;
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
    /// Without a try block, any exception from ToNotNullInstance escapes this method.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BoundsOutOfRangeException) return 1;
      return 0;
    }

/// <returns>
/// cast result: 1 - success, 0 - fail
/// </returns>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // The explicit reference cast throws InvalidCastException for a different type. That
      // exception is reported and 0 is returned.
      try
      {
        *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.BoundsOutOfRangeException)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
      // Only typeof is used, so no instance is required.
      try
      {
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BoundsOutOfRangeException))).ToPointer();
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
