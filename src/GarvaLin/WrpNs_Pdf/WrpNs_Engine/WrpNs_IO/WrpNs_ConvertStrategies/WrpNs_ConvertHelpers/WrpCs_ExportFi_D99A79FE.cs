/*
 * Lets a Python host read and write the ExportPasswordValue flag of an ExportFieldsOptions object
 * held by handle, and test, convert or reinterpret handles against that type. This class creates
 * no instances, so arg_self must be a handle to an object made elsewhere. Each entry apart from
 * btp_IsAssignable catches PyInterruptContextException and other exceptions and turns them into
 * fixed return values, first passing ordinary exceptions to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Engine.WrpNs_IO.WrpNs_ConvertStrategies.WrpNs_ConvertHelpers {
  /// <summary>
  /// Class <code>Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsOptions</code> wrapper; Type Id:<code>D99A79FE-8C36-4DF6-8389-57FF336BA58A</code>
  /// </summary>
  public static class WrpCs_ExportFi_D99A79FE {
    
    /// <summary>
    /// The flag crosses the boundary as one byte. False is also the value returned on error or
    /// interrupt, so only a reported exception tells the two apart.
    /// </summary>
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_ExportPasswordValue(IntPtr arg_self) {
      try {
          return ((global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportPasswordValue;
      }
      catch (PyInterruptContextException) {
        //Python code shall react on termination and ignore default return value
        return false;
      }
      catch (System.Exception excpt) {
        ExchangeHost.ReportException(excpt);
        return false;
      }

    }

    /// <summary>
    /// Any failure, such as arg_self resolving to another type, is reported or ignored and leaves
    /// the flag as it was.
    /// </summary>
    public static void set_ExportPasswordValue(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
          ((global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportPasswordValue = arg_0;
      }
      catch (PyInterruptContextException) {
        //Ignore
      }
      catch (System.Exception excpt) {
        ExchangeHost.ReportException(excpt);
        //Ignore
      }

    }

    /// <summary>
    /// Result codes are 1 with argOut_1 set, 0 for an object of another type, and -1 when an
    /// exception or interrupt occurred.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null passes as a successful cast, with argOut_1 set to the handle FromObjInstance
        // returns for null.
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        if (obj is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsOptions objToCast) {
            *argOut_1 = GenericMarshaler.FromObjInstance(objToCast).ToPointer();
            return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception excpt) {
        ExchangeHost.ReportException(excpt);
        return -1;
      }

    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and has no null shortcut; otherwise it follows
    /// btp_CastTo's codes.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsOptions objCast) {
            *argOut_1 = GenericMarshaler.FromObjInstance(objCast).ToPointer();
            return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception excpt) {
        ExchangeHost.ReportException(excpt);
        return -1;
      }

    }

    /// <summary>
    /// This entry has no handlers, so any exception from resolving arg_0 propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      var objToCast = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(objToCast is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsOptions)) {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// The unchecked cast throws for an object of another type, so a mismatch surfaces as a
    /// reported exception and a 0 result rather than a type test.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {

        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        //Fails on interrupt
        return 0;
      }
      catch (System.Exception excpt) {
        //Any conversion error Python will handle as indication to look into next module type.
        ExchangeHost.ReportException(excpt);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 after writing the ExportFieldsOptions Type handle, or 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        //Fails on interrupt
        return 0;
      }
      catch (System.Exception excpt) {
        ExchangeHost.ReportException(excpt);
        return 0;
      }
    }
    
  }
}
