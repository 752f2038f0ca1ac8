/*
 * Exposes Aspose.Pdf.FontEmbeddingOptions to the foreign caller through a parameterless
 * constructor, one boolean property carried as an int, and the type-support entry points. All
 * calls share one error scheme: PyInterruptContextException produces a silent zero result, and
 * other exceptions are reported to ExchangeHost before the same result is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_FontEmbe_B9F0013D
  {
    /// <summary>
    /// Returns a handle to a new options object; IntPtr.Zero signals that construction was
    /// interrupted or failed.
    /// </summary>
    public static IntPtr ctor_000_FontEmbeddingOptions()
    {
      try {
        var self = new global::Aspose.Pdf.FontEmbeddingOptions();
        return GenericMarshaler.FromNotNullInstance(self);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Convert.ToInt32 yields 1 for true and 0 for false. Because 0 is also the failure value, a
    /// false read and a failed read look the same to the caller except for the host report.
    /// </summary>
    public static int get_UseDefaultSubstitution(IntPtr self)
    {
      try {
        return System.Convert.ToInt32((((global::Aspose.Pdf.FontEmbeddingOptions)GenericMarshaler.ToObjInstance(self))).UseDefaultSubstitution);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Any nonzero int turns UseDefaultSubstitution on. For example, 5 becomes true and reads back
    /// as 1.
    /// </summary>
    public static void set_UseDefaultSubstitution(IntPtr self,int iarg_0)
    {
      try {
        (((global::Aspose.Pdf.FontEmbeddingOptions)GenericMarshaler.ToObjInstance(self))).UseDefaultSubstitution = System.Convert.ToBoolean(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return ;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try {
        object tmpTarget = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is written out and counts as success, returning 1 before any type check.
        if (tmpTarget == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tmpTarget);
          return 1;
        }
        {
          // as returns null for other types, which gives 0 and leaves *oarg_1 untouched.
          var tmpFinalTarget = tmpTarget as global::Aspose.Pdf.FontEmbeddingOptions;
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

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        object tmpTarget = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          var tmpFinalTarget = tmpTarget as global::Aspose.Pdf.FontEmbeddingOptions;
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
    /// Not wrapped in try, so exceptions from ToNotNullInstance escape to the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object tmpInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (tmpInstance is global::Aspose.Pdf.FontEmbeddingOptions) ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast: a handle of another type throws InvalidCastException, which is reported
    /// and turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.FontEmbeddingOptions)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type for FontEmbeddingOptions and returns 1 on success.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.FontEmbeddingOptions));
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
