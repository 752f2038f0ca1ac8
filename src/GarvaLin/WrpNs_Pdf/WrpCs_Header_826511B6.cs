/*
 * Exposes Aspose.Pdf.Header to a foreign caller through IntPtr handles. Besides construction, its
 * entry points only test, cast, reinterpret and describe the type. Each method except
 * btp_IsAssignable catches its own exceptions, reports the ones that are not interrupts, and
 * returns a fixed failure value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_Header_826511B6
  {

    /// <summary>
    /// Wraps a new Header, returning IntPtr.Zero if construction or wrapping fails.
    /// </summary>
    public static IntPtr ctor_000_Header()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Header());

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
    /// A null variant and any Header, including subclasses, both return 1 with *oarg_1 set. Another
    /// type returns 0, and an exception returns -1.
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
        if (instance is global::Aspose.Pdf.Header typedInstance)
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
    /// This has no null success case: `as` gives null for a mismatch, so only a real Header returns
    /// 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        global::Aspose.Pdf.Header instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Header;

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
    /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Header) return 1;
      return 0;
    }

    /// <summary>
    /// A hard cast, so a non-Header throws and is reported. Both that case and an interrupt return
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Header)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Hands back the Type object for Header, returning 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Header));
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
