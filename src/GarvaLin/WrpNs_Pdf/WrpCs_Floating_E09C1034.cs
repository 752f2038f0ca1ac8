/*
 * Exposes Aspose.Pdf.FloatingBox to a foreign caller through flat static entry points that pass
 * objects as IntPtr handles. Each entry point turns a handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to FloatingBox, uses one constructor, method or
 * property, and marshals the result back out. Every body shares one error scheme:
 * PyInterruptContextException ends the call quietly with a zero value, and any other exception is
 * first passed to ExchangeHost.ReportException. The btp_ methods form a separate type-support
 * group that tests, converts and describes FloatingBox instances for the caller.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_Floating_E09C1034
  {
    /// <summary>
    /// Builds a FloatingBox by passing the two float arguments straight to its two-argument
    /// constructor and returns the new object's handle; IntPtr.Zero means construction failed or
    /// was interrupted.
    /// </summary>
    public static IntPtr ctor_000_FloatingBox(float iarg_0,float iarg_1)
    {
      try {
        var self = new global::Aspose.Pdf.FloatingBox(iarg_0, iarg_1);
        // new never yields null, so the not-null marshaling call always receives an object here.
        return GenericMarshaler.FromNotNullInstance(self);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        // Any other exception thrown by the constructor is reported to the host first, and then
        // the call returns IntPtr.Zero just as an interrupt does.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Parameterless form of the constructor entry point, with the same return and error rules as
    /// the float overload.
    /// </summary>
    public static IntPtr ctor_001_FloatingBox()
    {
      try {
        var self = new global::Aspose.Pdf.FloatingBox();
        return GenericMarshaler.FromNotNullInstance(self);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Casts the handle to FloatingBox first and only then widens it to BaseParagraph to call
    /// Clone, so a handle of another type fails with InvalidCastException before Clone runs.
    /// </summary>
    public static IntPtr call_000_Clone(IntPtr self)
    {
      try {
        // The clone goes out through VariantMarshaler instead of GenericMarshaler, with
        // PyExceptionOrigin.PyInterrupt passed alongside the value.
        return VariantMarshaler.FromVariant((((global::Aspose.Pdf.BaseParagraph)(global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Clone(), PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns a handle for the current ColumnInfo through FromObjInstance, which is given whatever
    /// the property holds; the constructors use the not-null form instead.
    /// </summary>
    public static IntPtr get_ColumnInfo(IntPtr self)
    {
      try {
        return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self)).ColumnInfo));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        // A handle that does not refer to a FloatingBox makes the cast throw InvalidCastException,
        // which is caught and reported here.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Setters return nothing, so a failed cast of either handle shows up for the caller only in
    /// the report made to ExchangeHost.
    /// </summary>
    public static void set_ColumnInfo(IntPtr self,IntPtr iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).ColumnInfo = (global::Aspose.Pdf.ColumnInfo)GenericMarshaler.ToObjInstance(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    /// <summary>
    /// Width crosses the boundary as a double. On failure the method returns 0.0, which looks the
    /// same to the caller as a box whose width really is 0.0; only the host report tells them
    /// apart.
    /// </summary>
    public static double get_Width(IntPtr self)
    {
      try {
        return (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Width;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0.0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0.0;
      }
    }

    public static void set_Width(IntPtr self,double iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Width = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    public static double get_Height(IntPtr self)
    {
      try {
        return (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Height;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0.0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0.0;
      }
    }

    /// <summary>
    /// Follows the same pattern as set_Width: the double is assigned as given, and nothing here
    /// checks its sign or range.
    /// </summary>
    public static void set_Height(IntPtr self,double iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Height = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    /// <summary>
    /// Booleans cross as int. Convert.ToInt32 maps true to 1 and false to 0, and 0 is also what an
    /// interrupted or failed read returns.
    /// </summary>
    public static int get_IsNeedRepeating(IntPtr self)
    {
      try {
        return System.Convert.ToInt32((((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).IsNeedRepeating);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Convert.ToBoolean treats every nonzero int as true. For example, passing 2 stores true, and
    /// a later get_IsNeedRepeating returns 1, not 2.
    /// </summary>
    public static void set_IsNeedRepeating(IntPtr self,int iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).IsNeedRepeating = System.Convert.ToBoolean(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    public static IntPtr get_Paragraphs(IntPtr self)
    {
      try {
        return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self)).Paragraphs));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Replaces the Paragraphs object as a whole. The incoming handle must resolve to an
    /// Aspose.Pdf.Paragraphs, or the cast throws and the exception is reported.
    /// </summary>
    public static void set_Paragraphs(IntPtr self,IntPtr iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Paragraphs = (global::Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    public static IntPtr get_Border(IntPtr self)
    {
      try {
        return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self)).Border));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The Border, BackgroundColor, BackgroundImage and Padding setters share this shape, and each
    /// casts its argument handle to its own type: BorderInfo, Color, Image and MarginInfo.
    /// </summary>
    public static void set_Border(IntPtr self,IntPtr iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Border = (global::Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    public static IntPtr get_BackgroundColor(IntPtr self)
    {
      try {
        return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    public static void set_BackgroundColor(IntPtr self,IntPtr iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).BackgroundColor = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    public static IntPtr get_BackgroundImage(IntPtr self)
    {
      try {
        return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self)).BackgroundImage));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    public static void set_BackgroundImage(IntPtr self,IntPtr iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).BackgroundImage = (global::Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    public static IntPtr get_Padding(IntPtr self)
    {
      try {
        return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self)).Padding));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    public static void set_Padding(IntPtr self,IntPtr iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Padding = (global::Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    /// <summary>
    /// Enums cross as their int value. Failures also return 0, so a 0 result by itself does not
    /// show whether the read succeeded.
    /// </summary>
    public static int get_PositioningMode(IntPtr self)
    {
      try {
        return (int)(((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self)).PositioningMode);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// C# allows any int to be cast to the enum, so a number outside ParagraphPositioningMode's
    /// named members is assigned as is and is not rejected here.
    /// </summary>
    public static void set_PositioningMode(IntPtr self,int iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).PositioningMode = (global::Aspose.Pdf.ParagraphPositioningMode)iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    /// <summary>
    /// Left and Top follow the same double pattern as Width and Height and return 0.0 on failure.
    /// </summary>
    public static double get_Left(IntPtr self)
    {
      try {
        return (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Left;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0.0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0.0;
      }
    }

    public static void set_Left(IntPtr self,double iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Left = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    public static double get_Top(IntPtr self)
    {
      try {
        return (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Top;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0.0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0.0;
      }
    }

    public static void set_Top(IntPtr self,double iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(self))).Top = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    /// <summary>
    /// Converts a variant argument to a FloatingBox handle. It returns 1 with *oarg_1 set on
    /// success, 0 when the object is of another type, and -1 after an interrupt or a reported
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try {
        object tmpTarget = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast: the marshaled null is written out and 1 is
        // returned without any type test.
        if (tmpTarget == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tmpTarget);
          return 1;
        }
        {
          // as yields null instead of throwing, so an object of another type reaches return 0 and
          // *oarg_1 is left untouched.
          var tmpFinalTarget = tmpTarget as global::Aspose.Pdf.FloatingBox;
          if (!object.ReferenceEquals(tmpFinalTarget, null)) {
            *oarg_1 = GenericMarshaler.FromObjInstance(tmpFinalTarget);
            return 1;
          }
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance, so it has no
    /// null branch. Its results are 1, 0 or -1 with the same meanings.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        object tmpTarget = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          var tmpFinalTarget = tmpTarget as global::Aspose.Pdf.FloatingBox;
          if (!object.ReferenceEquals(tmpFinalTarget, null)) {
            *oarg_1 = GenericMarshaler.FromObjInstance(tmpFinalTarget);
            return 1;
          }
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 if the handle's object is a FloatingBox or derives from it, else 0. It has no try
    /// block, so an exception from ToNotNullInstance propagates to the caller and is not reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object tmpInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (tmpInstance is global::Aspose.Pdf.FloatingBox) ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast, unlike btp_CastAs. A wrong type throws, the exception is reported, and the
    /// method returns 0, so 1 and 0 are its only results.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.FloatingBox)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for FloatingBox. Returns 1 on success and 0 on an
    /// interrupt or a reported failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.FloatingBox));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
