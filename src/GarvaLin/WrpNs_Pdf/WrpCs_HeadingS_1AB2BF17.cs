/*
 * Carries the enum Aspose.Pdf.HeadingStyle across the boundary as an int. The cast helpers unwrap
 * a handle or variant and write the member's numeric value to *oarg_1, while btp_AsUniEnum and
 * btp_GetType start from an int and return wrapped results. A null variant cannot match a value
 * type, so btp_CastTo returns 0 for it. Failures are caught and, unless they are interrupts,
 * reported before a fixed code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_HeadingS_1AB2BF17
  {

    /// <summary>
    /// Returns 1 with the numeric value written when the variant holds a HeadingStyle, 0 for
    /// anything else including null, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (instance is global::Aspose.Pdf.HeadingStyle typedInstance)
        {
          *oarg_1 = (int)typedInstance;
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
    /// Tests the boxed object before unboxing, so a mismatch returns 0 rather than throwing.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        global::Aspose.Pdf.HeadingStyle instance;
        object boxed = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (boxed is global::Aspose.Pdf.HeadingStyle)
        {
          instance = (global::Aspose.Pdf.HeadingStyle)boxed;
          *oarg_1 = (int)instance;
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
    /// Exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.HeadingStyle) return 1;
      return 0;
    }

    /// <summary>
    /// The unboxing cast throws for any other type, which returns 0 after the report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(global::Aspose.Pdf.HeadingStyle)(GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Any int is accepted, because the cast to HeadingStyle does not check that the value names a
    /// defined member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try
      {
        global::Aspose.Pdf.HeadingStyle instance = ((global::Aspose.Pdf.HeadingStyle)self);
        *oarg_0 = GenericMarshaler.FromObjInstance(instance);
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
    /// Writes typeof(HeadingStyle), returning 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HeadingStyle));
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
    /// Always returns the HeadingStyle type, matching btp_TypeOf, because GetType on an enum value
    /// reports the enum type.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
      try
      {
        global::Aspose.Pdf.HeadingStyle instance = ((global::Aspose.Pdf.HeadingStyle)self);
        *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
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
