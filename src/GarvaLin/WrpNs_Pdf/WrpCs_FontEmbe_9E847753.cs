/*
 * Exposes Aspose.Pdf.FontEmbeddingException to the foreign caller through a constructor that takes
 * a string message and a set of type-support entry points that test, convert and describe
 * instances. All entry points share one error scheme: PyInterruptContextException gives a silent
 * zero or -1 result, and any other exception is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_FontEmbe_9E847753
  {
    /// <summary>
    /// Converts the incoming string pointer with GenericMarshaler.ToString and passes it to the
    /// exception's constructor. The exception is only created and returned as a handle; it is never
    /// thrown here.
    /// </summary>
    public static unsafe IntPtr ctor_000_FontEmbeddingException(PyStringArg* iarg_0)
    {
      try {
        var self = new global::Aspose.Pdf.FontEmbeddingException(GenericMarshaler.ToString(iarg_0));
        return GenericMarshaler.FromNotNullInstance(self);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try {
        object tmpTarget = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a successful cast and returns 1. A non-null object returns 1 only if it
        // is a FontEmbeddingException or a subtype, and otherwise 0.
        if (tmpTarget == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tmpTarget);
          return 1;
        }
        {
          var tmpFinalTarget = tmpTarget as global::Aspose.Pdf.FontEmbeddingException;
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
    /// The handle must resolve to a non-null object, so, unlike btp_CastTo, a null can never
    /// succeed here.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        object tmpTarget = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          var tmpFinalTarget = tmpTarget as global::Aspose.Pdf.FontEmbeddingException;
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
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object tmpInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (tmpInstance is global::Aspose.Pdf.FontEmbeddingException) ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast: a handle to another type is reported and returns 0, whereas btp_CastAs
    /// returns 0 without a report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.FontEmbeddingException)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.FontEmbeddingException));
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
