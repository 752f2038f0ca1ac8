/*
 * Wraps three HeaderElement operations and the usual cast and type helpers for callers that hold
 * IntPtr handles. Two AddEntryToTocPage entry points take a page handle and an entry handle and
 * differ only in whether the entry is cast to TOCIElement or to ListLIElement. SetText takes a
 * string argument converted with GenericMarshaler.ToString. The void methods report failures
 * through ExchangeHost.ReportException and give the caller nothing to check, while the helpers
 * return status codes.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
  using Aspose.WrpGen.Interop;

  public static class WrpCs_HeaderEl_6440E942
  {
    /// <summary>
    /// The entry handle must hold a TOCIElement, because the cast selects the AddEntryToTocPage
    /// overload. Any other type throws InvalidCastException, which is reported, and the method
    /// returns without a result.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static void call_000_AddEntryToTocPage(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1)
    {
      try
      {
        ((Aspose.Pdf.LogicalStructure.HeaderElement)GenericMarshaler.ToObjInstance(self)).AddEntryToTocPage((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.LogicalStructure.TOCIElement)GenericMarshaler.ToObjInstance(iarg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same call with the entry cast to ListLIElement, so a caller holding a list item uses this
    /// entry point instead of call_000.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static void call_001_AddEntryToTocPage(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1)
    {
      try
      {
        ((Aspose.Pdf.LogicalStructure.HeaderElement)GenericMarshaler.ToObjInstance(self)).AddEntryToTocPage((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.LogicalStructure.ListLIElement)GenericMarshaler.ToObjInstance(iarg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Self is first cast to HeaderElement, which throws for any other object, and then upcast to
    /// BLSTextElement. The upcast makes the compiler resolve SetText against BLSTextElement's
    /// members. The string comes through GenericMarshaler.ToString, and an interruption is
    /// swallowed without a report.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static unsafe void call_000_SetText(System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.LogicalStructure.BLSTextElement)(Aspose.Pdf.LogicalStructure.HeaderElement)GenericMarshaler.ToObjInstance(self)).SetText(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input is a successful cast and bypasses the HeaderElement test.
        if (objInstance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
          return (int)ESuccessFailResult.Success;
        }

        Aspose.Pdf.LogicalStructure.HeaderElement ifce = objInstance as Aspose.Pdf.LogicalStructure.HeaderElement;
        if (ifce != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(ifce);
          return (int)ESuccessFailResult.Success;
        }

        return (int)ESuccessFailResult.Fail;
      }
      catch (PyInterruptContextException)
      {
        return (int)ESuccessFailResult.Interrupted;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (int)ESuccessFailResult.Interrupted;
      }
    }

    /// <summary>
    /// Non-null input only; the as-test maps a HeaderElement to Success and anything else to Fail.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        var objInstance = GenericMarshaler.ToNotNullInstance
        (
          iarg_0
        );

        Aspose.Pdf.LogicalStructure.HeaderElement ifce = objInstance as Aspose.Pdf.LogicalStructure.HeaderElement;
        if (ifce != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(ifce);
          return (int)ESuccessFailResult.Success;
        }

        return (int)ESuccessFailResult.Fail;
      }
      catch (PyInterruptContextException)
      {
        return (int)ESuccessFailResult.Interrupted;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (int)ESuccessFailResult.Interrupted;
      }
    }

    /// <summary>
    /// Returns True or False and writes nothing; exceptions from the conversion are not caught
    /// here.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      return
      (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.HeaderElement) != null ? (int)ETrueFalseResult.True : (int)ETrueFalseResult.False;
    }

    /// <summary>
    /// A direct cast, so an object that is not a HeaderElement throws, is reported, and gives 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance
        (
          (Aspose.Pdf.LogicalStructure.HeaderElement)GenericMarshaler.ToObjInstance(iarg_0)
        );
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

    /// <summary>
    /// Writes the HeaderElement Type object as a handle, returning 1 on success and 0 after an
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.HeaderElement));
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
