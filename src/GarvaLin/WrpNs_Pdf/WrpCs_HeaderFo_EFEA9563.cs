/*
 * Exposes Aspose.Pdf.HeaderFooter to a foreign caller as IntPtr handles. It provides a
 * constructor, Clone, getter/setter pairs for IsClipExtraContent, Paragraphs and Margin, and btp_
 * helpers that test, cast and describe the type. Every method with a self parameter unwraps it and
 * hard-casts it to HeaderFooter, so a handle to any other type fails with InvalidCastException. No
 * exception crosses back to the caller. Interrupt exceptions are swallowed, others go to
 * ExchangeHost.ReportException, and the method returns its fixed failure value: IntPtr.Zero, 0 or
 * -1, or nothing for setters.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_HeaderFo_EFEA9563
  {

    /// <summary>
    /// The new HeaderFooter is wrapped into a handle, and IntPtr.Zero is returned on either catch
    /// path.
    /// </summary>
    public static IntPtr ctor_000_HeaderFooter()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.HeaderFooter());

      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Clone's result goes back through VariantMarshaler.FromVariant with
    /// PyExceptionOrigin.PyInterrupt, unlike the property getters, which use
    /// GenericMarshaler.FromObjInstance.
    /// </summary>
    public static IntPtr call_000_Clone(IntPtr self)
    {
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.Pdf.HeaderFooter)GenericMarshaler.ToObjInstance(self)).@Clone(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The bool crosses as an int through Convert.ToInt32, so true gives 1 and false gives 0. Both
    /// catch paths also return 0, the same value as false.
    /// </summary>
    public static int get_IsClipExtraContent(IntPtr self)
    {
      try
      {
        return Convert.ToInt32(((global::Aspose.Pdf.HeaderFooter)GenericMarshaler.ToObjInstance(self)).@IsClipExtraContent);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Convert.ToBoolean maps any nonzero int to true. For example, passing 2 stores true, and a
    /// later get_IsClipExtraContent returns 1, not 2.
    /// </summary>
    public static void set_IsClipExtraContent(IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Pdf.HeaderFooter)GenericMarshaler.ToObjInstance(self)).IsClipExtraContent = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns a handle to the Paragraphs object the HeaderFooter currently holds.
    /// </summary>
    public static IntPtr get_Paragraphs(IntPtr self)
    {
      try
      {
        return (GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HeaderFooter)GenericMarshaler.ToObjInstance(self)).@Paragraphs));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Replaces the whole Paragraphs object with the one unwrapped from iarg_0. The cast runs
    /// first, so a wrong type throws before the store.
    /// </summary>
    public static void set_Paragraphs(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Pdf.HeaderFooter)GenericMarshaler.ToObjInstance(self)).Paragraphs = ((global::Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Reads Margin through the same unwrap-cast-wrap path.
    /// </summary>
    public static IntPtr get_Margin(IntPtr self)
    {
      try
      {
        return (GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HeaderFooter)GenericMarshaler.ToObjInstance(self)).@Margin));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The argument must unwrap to MarginInfo, otherwise the cast throws and Margin stays
    /// unchanged.
    /// </summary>
    public static void set_Margin(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Pdf.HeaderFooter)GenericMarshaler.ToObjInstance(self)).Margin = ((global::Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 written for null or any HeaderFooter, 0 for another type with *oarg_1
    /// untouched, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        if (instance is global::Aspose.Pdf.HeaderFooter typedInstance)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(typedInstance);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// There is no null branch here, so only an actual HeaderFooter returns 1. A mismatch returns 0
    /// and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        global::Aspose.Pdf.HeaderFooter instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.HeaderFooter;

        if (instance != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Because there is no try, exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.HeaderFooter) return 1;
      return 0;
    }

    /// <summary>
    /// A wrong type makes the hard cast throw, and that case, like an interrupt, returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(HeaderFooter) and returns 1, or returns 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HeaderFooter));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

  }
}
