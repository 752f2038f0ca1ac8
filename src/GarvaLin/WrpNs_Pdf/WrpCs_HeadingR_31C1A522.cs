/*
 * Moves the enum Aspose.Pdf.HeadingRecognitionStrategy across the boundary as a plain int. The
 * cast helpers turn a wrapped value into its int form through *oarg_1, while btp_AsUniEnum and
 * btp_GetType go the other way, from an int to a wrapped value or type. Because an enum is a value
 * type, btp_CastTo has no null branch: a null variant fails the `is` test and gives 0. Exceptions
 * follow the shared pattern, with interrupts dropped and others reported, followed by a fixed
 * failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_HeadingR_31C1A522
  {

    /// <summary>
    /// On a match, the enum's numeric value is written via an (int) cast and the call returns 1.
    /// Otherwise it returns 0, or -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (instance is global::Aspose.Pdf.HeadingRecognitionStrategy typedInstance)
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
    /// The object is type-tested while boxed, then unboxed, so a non-matching object returns 0
    /// without throwing.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        global::Aspose.Pdf.HeadingRecognitionStrategy instance;
        object boxed = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (boxed is global::Aspose.Pdf.HeadingRecognitionStrategy)
        {
          instance = (global::Aspose.Pdf.HeadingRecognitionStrategy)boxed;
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
    /// There is no try here, so exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.HeadingRecognitionStrategy) return 1;
      return 0;
    }

    /// <summary>
    /// The unboxing cast throws if the object is not this enum, and that case, like an interrupt,
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(global::Aspose.Pdf.HeadingRecognitionStrategy)(GenericMarshaler.ToObjInstance(iarg_0));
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
    /// The int is cast to the enum with no range check, so an int matching no named member still
    /// produces a value and a handle, and the call returns 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try
      {
        global::Aspose.Pdf.HeadingRecognitionStrategy instance = ((global::Aspose.Pdf.HeadingRecognitionStrategy)self);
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
    /// Writes the Type of HeadingRecognitionStrategy, returning 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HeadingRecognitionStrategy));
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
    /// GetType on the enum value gives the enum type itself, so this yields the same Type as
    /// btp_TypeOf whatever int self holds.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
      try
      {
        global::Aspose.Pdf.HeadingRecognitionStrategy instance = ((global::Aspose.Pdf.HeadingRecognitionStrategy)self);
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
