/*
 * Exposes an Aspose.Pdf LevelFormat to an interop host as static entry points that pass handles
 * (IntPtr) instead of managed references. Each accessor resolves the incoming handle to the
 * managed LevelFormat with GenericMarshaler.ToObjInstance, reads or writes one property, and wraps
 * any object it returns as a fresh handle. No exception leaves these methods. A
 * PyInterruptContextException is swallowed silently; any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a default (IntPtr.Zero, 0, 0f or -1).
 * The constructor creates the first handle, and the btp_ methods give the host type tests, casts
 * and the Type object for LevelFormat.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_LevelFor_7895BDC4
  {
    public static System.IntPtr ctor_000_LevelFormat()
    {
      try
      {
        // FromNotNullInstance fits here because a newly constructed object can't be null.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.LevelFormat());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // The interrupt path returns a zero handle without calling ReportException, so nothing is
        // recorded for the host on this branch.
        return System.IntPtr.Zero;
      }
      catch (Exception ex)
      {
        // Every other failure is passed to the host first, then the same zero handle is returned.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }
    public static int get_LineDash(System.IntPtr self)
    {
      try
      {
        // LineDash is a TabLeaderType enum and crosses the boundary as its underlying int.
        return (int)((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(self)).LineDash;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Both failure paths return 0, which is also the int of any TabLeaderType member whose
        // value is 0. The return value alone therefore can't show whether the call failed.
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The int is cast to TabLeaderType without a range check, so the cast accepts any value. What
    /// the LineDash setter then does with a value that matches no member is up to LevelFormat.
    /// </summary>
    public static void set_LineDash(System.IntPtr self, int iarg_0)
    {
      try
      {
        ((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(self)).LineDash = (TabLeaderType)iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static System.IntPtr get_Margin(System.IntPtr self)
    {
      try
      {
        // The MarginInfo the property returns is wrapped as a new handle for the host.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(self)).Margin);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// The receiver is resolved, then the argument is cast to MarginInfo, and only then is the
    /// setter called. If iarg_0 holds some other type, the InvalidCastException is reported and
    /// Margin is never assigned.
    /// </summary>
    public static void set_Margin(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        ((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(self)).Margin = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static float get_SubsequentLinesIndent(System.IntPtr self)
    {
      try
      {
        // The float passes through with no conversion; failure gives 0f.
        return ((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(self)).SubsequentLinesIndent;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0f;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0f;
      }
    }
    public static void set_SubsequentLinesIndent(System.IntPtr self, float iarg_0)
    {
      // The value is assigned directly, with no range or sign check in this method.
      try
      {
        ((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(self)).SubsequentLinesIndent = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static System.IntPtr get_TextState(System.IntPtr self)
    {
      try
      {
        // TextState comes from Aspose.Pdf.Text and is handed back as a handle, like Margin.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(self)).TextState);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }
    public static void set_TextState(System.IntPtr self, System.IntPtr iarg_0)
    {
      // The argument must resolve to a TextState. A wrong type throws before the setter runs, and
      // the exception is reported.
      try
      {
        ((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(self)).TextState = (Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Three-way result: 1 means *oarg_1 received a handle, 0 means the value is some other type,
    /// and -1 means an exception was caught. On 0 and -1, *oarg_1 is not written.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        // The managed value is read out of the VariantArg rather than from a plain handle.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        object obj2 = obj;
        // A null value counts as a successful cast: it goes through FromObjInstance and the method
        // returns 1. Null therefore converts to LevelFormat.
        if (obj2 == null)
        {
          System.IntPtr intPtr = GenericMarshaler.FromObjInstance(obj2);
          *oarg_1 = intPtr;
          return 1;
        }
        // The as operator yields null for any non-LevelFormat object, so a mismatch returns 0
        // instead of throwing.
        Aspose.Pdf.LevelFormat levelFormat = obj as Aspose.Pdf.LevelFormat;
        if (levelFormat != null)
        {
          System.IntPtr intPtr = GenericMarshaler.FromObjInstance(levelFormat);
          *oarg_1 = intPtr;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        // Takes a handle rather than a VariantArg and has no null branch. Whatever
        // ToNotNullInstance does with a null handle decides that case.
        Aspose.Pdf.LevelFormat levelFormat = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LevelFormat;
        if (levelFormat != null)
        {
          System.IntPtr intPtr = GenericMarshaler.FromObjInstance(levelFormat);
          *oarg_1 = intPtr;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      // There is no try/catch here, so any exception from ToNotNullInstance reaches the caller.
      // The is test is also true for types derived from LevelFormat.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LevelFormat))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        // A direct cast is used instead of as, so a wrong type throws InvalidCastException, which
        // is reported and gives 0. Unlike btp_CastTo, this method doesn't separate a type mismatch
        // from any other failure.
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance((Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = intPtr;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        // No instance is needed; the System.Type of LevelFormat itself is wrapped as a handle.
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.LevelFormat));
        *oarg_0 = intPtr;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
