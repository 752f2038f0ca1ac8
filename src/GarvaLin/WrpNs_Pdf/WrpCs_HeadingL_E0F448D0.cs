/*
 * Exposes Aspose.Pdf.HeadingLevels to a foreign caller as IntPtr handles. It provides two
 * constructors, AddLevels, a read of AllLevels, and the btp_ type helpers. AddLevels and
 * get_AllLevels use different marshaling from the other members. The first converts a variant into
 * a collection through WrpCntCollection_23DE84C0.ToProtoCollection, and the second writes its
 * result through a VariantArg pointer using FromTwinOrgnInstance. As elsewhere, every method but
 * btp_IsAssignable catches its exceptions and reports the non-interrupt ones.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_HeadingL_E0F448D0
  {

    /// <summary>
    /// Wraps a HeadingLevels built with no arguments, returning IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr ctor_000_HeadingLevels()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.HeadingLevels());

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
    /// The double passes unchanged into the HeadingLevels(double) constructor, because nothing here
    /// checks its value.
    /// </summary>
    public static IntPtr ctor_001_HeadingLevels(double iarg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.HeadingLevels(iarg_0));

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
    /// iarg_0 is converted to a collection before AddLevels runs, so a conversion failure stops the
    /// call before HeadingLevels changes. The void return means errors show only through the
    /// report.
    /// </summary>
    public static unsafe void call_000_AddLevels(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Pdf.HeadingLevels)GenericMarshaler.ToObjInstance(self)).@AddLevels(global::Aspose.WrpGen.Generic.WrpCntCollection_23DE84C0.ToProtoCollection(iarg_0));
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
    /// The result is written through rbpval rather than returned. If an exception occurs, *rbpval
    /// is left unwritten, so the caller cannot rely on its contents after a failed call.
    /// </summary>
    public static unsafe void get_AllLevels(IntPtr self, VariantArg* rbpval)
    {
      try
      {
        global::Aspose.Pdf.HeadingLevels twin = ((global::Aspose.Pdf.HeadingLevels)GenericMarshaler.ToObjInstance(self));
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(twin.@AllLevels);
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
    /// Returns 1 for null or a HeadingLevels, with *oarg_1 written. Another type returns 0, and an
    /// exception returns -1.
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
        if (instance is global::Aspose.Pdf.HeadingLevels typedInstance)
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
    /// Only a real HeadingLevels returns 1, because a mismatch makes `as` yield null and the call
    /// returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        global::Aspose.Pdf.HeadingLevels instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.HeadingLevels;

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
    /// Not wrapped in a try, so exceptions here propagate.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.HeadingLevels) return 1;
      return 0;
    }

    /// <summary>
    /// The hard cast throws on a wrong type, and that case, like an interrupt, returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.HeadingLevels)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(HeadingLevels), returning 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HeadingLevels));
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
