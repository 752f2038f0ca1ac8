/*
 * Gives a host access to MarkupAnnotation objects: review and marked state, text fields, creation
 * date, popup, opacity and reply links, plus type tests and casts. Each member entry point
 * resolves self with GenericMarshaler.ToObjInstance, casts it to MarkupAnnotation, and converts
 * values between host and .NET forms: enums and booleans as integers, strings through PyStringArg
 * and FromString, dates as a long, related annotations as handles. In the try-wrapped methods an
 * interrupt-context exception is dropped without a report, and other exceptions go to
 * ExchangeHost.ReportException, after which a getter returns zero, IntPtr.Zero or default and a
 * setter or call just returns. The class has no fields, so calls share state only through the
 * annotation objects.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1998

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  public static class WrpCs_MarkupAn_6AD449B7
  {
    /// <summary>
    /// Arguments are evaluated left to right after self: the integer is cast to AnnotationState
    /// without a range check and the host string is converted with ToString, so if either step
    /// throws, SetReviewState never runs.
    /// </summary>
    public static unsafe void call_000_SetReviewState(global::System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetReviewState((Aspose.Pdf.Annotations.AnnotationState)iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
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
    /// Same call without the string, which binds to the one-argument SetReviewState overload.
    /// </summary>
    public static void call_001_SetReviewState(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetReviewState((Aspose.Pdf.Annotations.AnnotationState)iarg_0);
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
    public static void call_000_ClearState(global::System.IntPtr self)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClearState();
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
    public static void call_000_SetMarkedState(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetMarkedState(System.Convert.ToBoolean(iarg_0));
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
    public static int call_000_GetState(global::System.IntPtr self)
    {
      try
      {
        // The state returns as its AnnotationState integer, and 0 is also the failure result, so
        // the value alone does not show which happened.
        return (int)((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetState();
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
    public static int call_000_GetStateModel(global::System.IntPtr self)
    {
      try
      {
        // Uses the same integer convention as call_000_GetState, applied to the state model.
        return (int)((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetStateModel();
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
    public static global::System.IntPtr get_Title(global::System.IntPtr self)
    {
      try
      {
        // The title string becomes a host object through FromString with the PyInterrupt origin,
        // and the handle is returned; a failure gives IntPtr.Zero.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_Title(global::System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
    public static global::System.IntPtr get_RichText(global::System.IntPtr self)
    {
      try
      {
        // Same string path as get_Title, applied to RichText.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RichText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_RichText(global::System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RichText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
    public static global::System.IntPtr get_CreationDate(global::System.IntPtr self)
    {
      try
      {
        // The date goes through FromDateTime with the same PyInterrupt origin the string getters
        // use; the result is a handle, or IntPtr.Zero on failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreationDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    public static void set_CreationDate(global::System.IntPtr self, long iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreationDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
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
    public static global::System.IntPtr get_Subject(global::System.IntPtr self)
    {
      try
      {
        // Same string marshaling as get_Title, applied to Subject.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Subject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_Subject(global::System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Subject = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
    public static global::System.IntPtr get_Popup(global::System.IntPtr self)
    {
      try
      {
        // The popup object is marshaled with FromObjInstance; IntPtr.Zero is also what a failure
        // returns.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Popup);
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
    public static void set_Popup(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Popup = (Aspose.Pdf.Annotations.PopupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    public static double get_Opacity(global::System.IntPtr self)
    {
      try
      {
        // Opacity is returned as a raw double, and a failure returns default, 0.0, which matches a
        // stored opacity of 0.0.
        return ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return default;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return default;
      }
    }
    public static void set_Opacity(global::System.IntPtr self, double iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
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
    public static global::System.IntPtr get_InReplyTo(global::System.IntPtr self)
    {
      try
      {
        // The reply target is marshaled as a plain object handle, with IntPtr.Zero doubling as the
        // failure value.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InReplyTo);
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
    public static void set_InReplyTo(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InReplyTo = (Aspose.Pdf.Annotations.Annotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    public static int get_ReplyType(global::System.IntPtr self)
    {
      try
      {
        // ReplyType returns as its underlying integer with 0 on failure, the same ambiguity as
        // call_000_GetState.
        return (int)((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReplyType;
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
    public static void set_ReplyType(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReplyType = (Aspose.Pdf.Annotations.ReplyType)iarg_0;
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
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is treated as a successful cast and marshaled back with status 1, which
        // the type test below would not allow.
        if (object.ReferenceEquals(obj, null))
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        if (obj is Aspose.Pdf.Annotations.MarkupAnnotation cliobj_tmp)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cliobj_tmp);
          return 1;
        }
        // Reached only for a non-null object that is not a MarkupAnnotation; -1 from the handlers
        // marks an exception instead.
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
        // Without a null branch, an input resolving to null fails the pattern and returns 0.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.MarkupAnnotation cliobj_tmp)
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
      // No try block, so a failure resolving the handle propagates to the caller rather than being
      // reported.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.MarkupAnnotation))
        return 0;
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.MarkupAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.MarkupAnnotation));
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
