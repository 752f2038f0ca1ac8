/*
 * Exposes Aspose.Pdf.HeaderFooterSettings to a foreign caller through static entry points that
 * pass objects as IntPtr handles. One entry point creates an instance, three getter/setter pairs
 * read or replace its PageRange, Header and Footer, and the btp_ methods test, cast and describe
 * the type. Every method except btp_IsAssignable runs its work inside a try with the same two
 * catches. A PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException. The method then returns a fixed failure value, so the caller must
 * check return codes, because no exception crosses back.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_HeaderFo_4A5E1F38
  {

    /// <summary>
    /// The new instance is wrapped straight into a handle, and IntPtr.Zero is the only failure
    /// result from either catch.
    /// </summary>
    public static IntPtr ctor_000_HeaderFooterSettings()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.HeaderFooterSettings());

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
    /// self is unwrapped and hard-cast to HeaderFooterSettings before PageRange is read, so a
    /// handle to another type throws InvalidCastException, which is reported, and the call returns
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr get_PageRange(IntPtr self)
    {
      try
      {
        return (GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HeaderFooterSettings)GenericMarshaler.ToObjInstance(self)).@PageRange));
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
    /// Both handles are unwrapped and cast before the assignment runs, so an argument of the wrong
    /// type throws ahead of the store and PageRange keeps its old value. With a void return,
    /// failure shows only through the report.
    /// </summary>
    public static void set_PageRange(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Pdf.HeaderFooterSettings)GenericMarshaler.ToObjInstance(self)).PageRange = ((global::Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Reads Header through the same unwrap-cast-wrap path as get_PageRange.
    /// </summary>
    public static IntPtr get_Header(IntPtr self)
    {
      try
      {
        return (GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HeaderFooterSettings)GenericMarshaler.ToObjInstance(self)).@Header));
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
    /// The argument must unwrap to Aspose.Pdf.Header, or the cast throws before Header changes.
    /// </summary>
    public static void set_Header(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Pdf.HeaderFooterSettings)GenericMarshaler.ToObjInstance(self)).Header = ((global::Aspose.Pdf.Header)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static IntPtr get_Footer(IntPtr self)
    {
      try
      {
        return (GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HeaderFooterSettings)GenericMarshaler.ToObjInstance(self)).@Footer));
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
    /// The argument must unwrap to Aspose.Pdf.Footer, and the cast runs before the store.
    /// </summary>
    public static void set_Footer(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Pdf.HeaderFooterSettings)GenericMarshaler.ToObjInstance(self)).Footer = ((global::Aspose.Pdf.Footer)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns 1 and writes a handle to *oarg_1 when the variant unwraps to null or to a
    /// HeaderFooterSettings. Because `is` matches derived types, subclasses count too. Any other
    /// type gives 0 and leaves *oarg_1 unwritten, and an exception gives -1.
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
        if (instance is global::Aspose.Pdf.HeaderFooterSettings typedInstance)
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
    /// Unlike btp_CastTo, this has no null branch: `as` yields null on a mismatch, so only a real
    /// HeaderFooterSettings returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        global::Aspose.Pdf.HeaderFooterSettings instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.HeaderFooterSettings;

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
    /// There is no try here, so an exception from ToNotNullInstance reaches the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.HeaderFooterSettings) return 1;
      return 0;
    }

    /// <summary>
    /// This is a hard cast, not a test. A mismatched object throws, and both that case and an
    /// interrupt return 0 rather than the -1 the cast helpers use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.HeaderFooterSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the System.Type of HeaderFooterSettings, returning 1 on success and 0 if
    /// wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HeaderFooterSettings));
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
