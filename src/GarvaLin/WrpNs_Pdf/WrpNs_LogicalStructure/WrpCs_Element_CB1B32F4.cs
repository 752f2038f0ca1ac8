/*
 * Lets a caller that holds only IntPtr handles work with Aspose.Pdf.LogicalStructure.Element
 * objects: tag content, append, insert and remove children, read the parent and the child
 * collection, and test or convert a handle to Element. Each method turns the self handle and its
 * arguments into objects with GenericMarshaler, makes one call on the Element, and turns any
 * result back into a handle. The class has no fields, so nothing is kept between calls. Every
 * method except btp_IsAssignable catches its exceptions: an interruption yields a zero handle or
 * status quietly, and any other exception goes to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
  using Aspose.WrpGen.Interop;

  public static class WrpCs_Element_CB1B32F4
  {
    /// <summary>
    /// The five Tag entry points, call_000 to call_004, differ only in the type the argument handle
    /// is cast to: BDC, XForm, XImage, Artifact and Annotation. That cast picks the Element.Tag
    /// overload at compile time, so the caller must use the entry point that matches its argument.
    /// An object of another type throws InvalidCastException, which is reported and gives a zero
    /// handle.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static System.IntPtr call_000_Tag(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance
        (
          ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).Tag((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(iarg_0))
        );
      }
      catch (PyInterruptContextException)
      {
        // An interruption returns a zero handle and is not passed to ReportException, so the
        // caller sees only the zero result.
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        // Any other exception, including a failed cast of self or of the argument, goes to
        // ExchangeHost.ReportException, and the call returns a zero handle in place of a result.
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Same shape as the BDC overload, with the argument cast to Aspose.Pdf.XForm.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static System.IntPtr call_001_Tag(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance
        (
          ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).Tag((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(iarg_0))
        );
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Overload for an Aspose.Pdf.XImage argument.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static System.IntPtr call_002_Tag(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance
        (
          ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).Tag((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0))
        );
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Overload for an Aspose.Pdf.Artifact argument.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static System.IntPtr call_003_Tag(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance
        (
          ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).Tag((Aspose.Pdf.Artifact)GenericMarshaler.ToObjInstance(iarg_0))
        );
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Overload for an annotation argument, cast to the Annotations.Annotation base type.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static System.IntPtr call_004_Tag(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance
        (
          ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).Tag((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0))
        );
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// The int flag goes through System.Convert.ToBoolean, so 0 becomes false and any other value,
    /// such as 1 or -3, becomes true. The child and the flag are then passed to AppendChild, and
    /// its return value is wrapped as a new handle.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static System.IntPtr call_000_AppendChild(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance
        (
          ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).AppendChild((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(iarg_0), System.Convert.ToBoolean(iarg_1))
        );
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// iarg_1 is passed unchanged as the position for InsertChild, and iarg_2 becomes a bool as in
    /// AppendChild. For example, (child, 2, 0) inserts at index 2 with the flag false. Any range
    /// check on the index is left to InsertChild; an exception it throws is reported and gives a
    /// zero handle.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static System.IntPtr call_000_InsertChild(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return GenericMarshaler.FromObjInstance
        (
          ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).InsertChild((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, System.Convert.ToBoolean(iarg_2))
        );
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Returns nothing, so a bad index or any other failure inside RemoveChild shows only through
    /// ExchangeHost.ReportException, and an interruption leaves no trace at all.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static void call_000_RemoveChild(System.IntPtr self, int iarg_0)
    {
      try
      {
        ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).RemoveChild(iarg_0);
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
    /// Same void pattern as RemoveChild: the children are cleared in place and the caller gets no
    /// result to check.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static void call_000_ClearChilds(System.IntPtr self)
    {
      try
      {
        ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).ClearChilds();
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
    /// Reads the ParentElement property once and wraps whatever it holds as a handle.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static System.IntPtr get_ParentElement(System.IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance
        (
          ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).ParentElement
        );
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Wraps the object returned by ChildElements as a handle; this method makes no copy of it.
    /// </summary>
    [Aspose.WrpGen.ShutUp]
    public static System.IntPtr get_ChildElements(System.IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance
        (
          ((Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(self)).ChildElements
        );
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Takes a VariantArg instead of a plain handle and resolves it with ToDualGensInstance. The
    /// result is Success with an output handle, Fail with the output untouched, or Interrupted
    /// after any exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null object counts as a successful cast. It is still passed through FromObjInstance
        // and the result written out, so casting nothing succeeds without reaching the type test.
        if (objInstance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
          return (int)ESuccessFailResult.Success;
        }

        Aspose.Pdf.LogicalStructure.Element ifce = objInstance as Aspose.Pdf.LogicalStructure.Element;
        if (ifce != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(ifce);
          return (int)ESuccessFailResult.Success;
        }

        // Reached only for a non-null object that is not an Element; *oarg_1 keeps whatever the
        // caller put there.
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
    /// Unlike btp_CastTo, there is no null branch: the handle goes through ToNotNullInstance and is
    /// then tested with as, so a non-Element gives Fail rather than an exception.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        var objInstance = GenericMarshaler.ToNotNullInstance
        (
          iarg_0
        );

        Aspose.Pdf.LogicalStructure.Element ifce = objInstance as Aspose.Pdf.LogicalStructure.Element;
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
    /// Answers True or False with the same as-test and writes no output. There is no try block
    /// here, so anything ToNotNullInstance throws leaves this method.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      return
      (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.Element) != null ? (int)ETrueFalseResult.True : (int)ETrueFalseResult.False;
    }

    /// <summary>
    /// Uses a direct cast instead of as, so an object of another type throws InvalidCastException,
    /// which is reported and returns 0. Success returns 1 rather than an ESuccessFailResult value.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance
        (
          (Aspose.Pdf.LogicalStructure.Element)GenericMarshaler.ToObjInstance(iarg_0)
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
    /// Writes a handle to the Element Type object itself, not to any instance. Returns 1 on success
    /// or 0 after an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.Element));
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
