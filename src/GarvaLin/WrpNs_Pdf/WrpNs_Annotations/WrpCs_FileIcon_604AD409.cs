/*
 * Lets a foreign caller test, convert and box FileIcon enum values, which cross the boundary as
 * plain ints. The btp_ methods move values between marshalled object handles and int codes. On
 * failure they follow the same pattern as the class wrappers: a PyInterruptContextException is
 * swallowed silently, other exceptions are reported, and a status code is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Linq;
  using global::System.Text;
  using global::System.IO;
  using global::System.Security;
  using global::System.Threading.Tasks;
  using global::System.Runtime.InteropServices;
  using global::Aspose.Pdf.Annotations;
  using global::Aspose.Pdf;
  using global::Aspose.WrpGen.Interop;

  public static class WrpCs_FileIcon_604AD409 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Only a value whose runtime type is FileIcon matches, so a boxed plain int such as 2
        // gives 0. A null value also falls through to 0, because unlike the class wrappers there
        // is no null branch.
        if (obj is FileIcon iarg) {
          *oarg_1 = ((int)iarg);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Writes the integer form of the enum and returns 1 on a match, 0 on a mismatch and -1 after
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FileIcon iarg) {
          *oarg_1 = ((int)iarg);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is FileIcon) {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// This is an unboxing cast with no prior type test. A handle whose value can't be unboxed to
    /// FileIcon throws, is reported, and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
      try {
        *oarg_1 = ((int)(FileIcon)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
      try {
        {
          // Boxes the int as a FileIcon so the marshaler receives an enum object. Any int is
          // accepted, because the enum cast doesn't check for a defined member.
          var obj = (FileIcon)self;
          *oarg_0 = (GenericMarshaler.FromObjInstance(((object)obj)));
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(FileIcon)));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_GetType(int self, nint* oarg_0) {
      try {
        {
          // The boxed value's GetType is FileIcon whatever the int is, so this yields the same
          // Type as btp_TypeOf.
          var obj = (FileIcon)self;
          *oarg_0 = (GenericMarshaler.FromObjInstance(((object)obj).GetType()));
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }
}
