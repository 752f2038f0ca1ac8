/*
 * Lets a host create LinkAnnotation objects and read or change their action, destination and
 * highlighting, plus test and cast handles against the type. Each entry point turns handles into
 * objects with GenericMarshaler, casts them to the expected annotation types, calls the matching
 * member and marshals the result back. An interrupt-context exception is dropped silently, other
 * exceptions go to ExchangeHost.ReportException, and the method then returns a zero value or just
 * returns. A handle from the constructor serves as the self argument of the other members; the
 * class keeps no state of its own.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1998

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  public static class WrpCs_LinkAnno_3ADEDBB3
  {
    public static global::System.IntPtr ctor_000_LinkAnnotation(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
    {
      try
      {
        // Both arguments are cast before the constructor runs, so a wrong Page or Rectangle type
        // throws InvalidCastException, which is reported, and IntPtr.Zero is returned instead of a
        // handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.LinkAnnotation((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return global::System.IntPtr.Zero;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Nothing is returned, so a failed cast or a failure inside Accept shows only through the
    /// reported exception.
    /// </summary>
    public static void call_000_Accept(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.LinkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return;
      }
    }
    public static global::System.IntPtr get_Action(global::System.IntPtr self)
    {
      try
      {
        // The Action value is marshaled with FromObjInstance, unlike the constructor's
        // FromNotNullInstance; IntPtr.Zero also stands for failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LinkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Action);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return global::System.IntPtr.Zero;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// The self cast runs before the argument is converted, so a bad self means the argument is
    /// never touched; an argument that is not a PdfAction throws and Action keeps its old value.
    /// </summary>
    public static void set_Action(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.LinkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Action = (Aspose.Pdf.Annotations.PdfAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return;
      }
    }
    public static unsafe void get_Destination(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval)
    {
      try
      {
        // On failure nothing is written to rbpval, so the caller's variant slot keeps whatever it
        // held before the call.
        Aspose.Pdf.Annotations.LinkAnnotation cliobj_self = (Aspose.Pdf.Annotations.LinkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(cliobj_self.@Destination);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return;
      }
    }
    /// <summary>
    /// The variant is converted with the IAppointment and RwpCs_IAppoint_9B2612C7 type pair; if
    /// that throws, the error is reported and Destination is left unchanged.
    /// </summary>
    public static unsafe void set_Destination(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.LinkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Destination = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Annotations.IAppointment, RwpCs_IAppoint_9B2612C7>(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return;
      }
    }
    public static int get_Highlighting(global::System.IntPtr self)
    {
      try
      {
        // HighlightingMode comes back as its underlying integer, and 0 is also the failure result,
        // so the return value alone cannot separate a member valued 0 from an error.
        return (int)((Aspose.Pdf.Annotations.LinkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Highlighting;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return 0;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return 0;
      }
    }
    /// <summary>
    /// The integer is cast to HighlightingMode without a range check, so a number outside the
    /// declared members reaches the setter as is.
    /// </summary>
    public static void set_Highlighting(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.LinkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Highlighting = (Aspose.Pdf.Annotations.HighlightingMode)iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return;
      }
    }
    public static int get_AnnotationType(global::System.IntPtr self)
    {
      try
      {
        // Only a getter is offered for AnnotationType; it follows the same integer and
        // zero-on-failure convention as get_Highlighting.
        return (int)((Aspose.Pdf.Annotations.LinkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnnotationType;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return 0;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return 0;
      }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast: it is marshaled back and 1 is returned,
        // whereas the type test below would reject null.
        if (object.ReferenceEquals(obj, null))
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        if (obj is Aspose.Pdf.Annotations.LinkAnnotation cliobj_tmp)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cliobj_tmp);
          return 1;
        }
        // Only a non-null object of another type gets here; -1 in the handlers marks an exception
        // instead.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return -1;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        // No null branch here, so an input resolving to null fails the pattern and returns 0; a
        // match writes a handle for the matched object.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LinkAnnotation cliobj_tmp)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cliobj_tmp);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return -1;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return -1;
      }
    }
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      // Not wrapped in try, so exceptions from handle resolution propagate to the caller.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LinkAnnotation))
        return 0;
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.LinkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return 0;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      // Produces a handle for the LinkAnnotation type object, not for an instance.
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.LinkAnnotation));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return 0;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return 0;
      }
    }
  }
}
