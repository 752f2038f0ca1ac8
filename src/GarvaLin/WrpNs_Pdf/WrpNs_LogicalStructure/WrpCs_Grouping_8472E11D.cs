/*
 * Handles type conversion and type lookup for Aspose.Pdf.LogicalStructure.GroupingElement for
 * callers that hold IntPtr handles. The input is turned into an object through GenericMarshaler
 * and checked against GroupingElement, and a handle for the result is written through an output
 * pointer. The cast helpers differ on edge cases: CastTo lets null through as success, CastAs
 * returns Fail for a wrong type, and ReInterpretObj throws on a wrong type, reports it and returns
 * 0. IsAssignable is the only helper without exception handling.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
  using Aspose.WrpGen.Interop;

  public static class WrpCs_Grouping_8472E11D
  {
    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null object is treated as a successful cast and written out as is.
        if (objInstance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
          return (int)ESuccessFailResult.Success;
        }

        Aspose.Pdf.LogicalStructure.GroupingElement ifce = objInstance as Aspose.Pdf.LogicalStructure.GroupingElement;
        if (ifce != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(ifce);
          return (int)ESuccessFailResult.Success;
        }

        // Fail is left for a real object that is not a GroupingElement.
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
    /// Converts through ToNotNullInstance first, so there is no null success case as in btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        var objInstance = GenericMarshaler.ToNotNullInstance
        (
          iarg_0
        );

        Aspose.Pdf.LogicalStructure.GroupingElement ifce = objInstance as Aspose.Pdf.LogicalStructure.GroupingElement;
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
    /// Gives True only when the object is a GroupingElement; an exception from the conversion is
    /// not caught here.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      return
      (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.GroupingElement) != null ? (int)ETrueFalseResult.True : (int)ETrueFalseResult.False;
    }

    /// <summary>
    /// The direct cast makes a type mismatch an exception, which is reported, and the method
    /// returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance
        (
          (Aspose.Pdf.LogicalStructure.GroupingElement)GenericMarshaler.ToObjInstance(iarg_0)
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
    /// Writes the GroupingElement Type object as a handle, returning 1 on success and 0 after an
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.GroupingElement));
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
