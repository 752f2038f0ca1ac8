/*
 * Exposes ExportFieldsToJsonOptions to a Python host through static entry points that pass opaque
 * handles instead of managed references. A caller creates an instance with the constructor entry,
 * then passes the returned handle as arg_self to the WriteIndented getter and setter. The btp_
 * entries test, convert and reinterpret handles against this type and return its Type. Every entry
 * except btp_IsAssignable catches PyInterruptContextException and any other exception, sending the
 * latter to ExchangeHost.ReportException, and then returns a fixed fallback value instead of
 * throwing across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Engine.WrpNs_IO.WrpNs_ConvertStrategies.WrpNs_ConvertHelpers {
  /// <summary>
  /// Class <code>Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsToJsonOptions</code> wrapper; Type Id:<code>62DB9448-0514-4FCE-A655-74694EC16AB0</code>
  /// </summary>
  public static class WrpCs_ExportFi_62DB9448 {
    
    /// <summary>
    /// Returns a handle to a new instance, or IntPtr.Zero if construction throws or is interrupted,
    /// so callers must treat zero as no object.
    /// </summary>
    public static IntPtr ctor_000_ExportFieldsToJsonOptions() {
      try {
          return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsToJsonOptions());
      }
      catch (PyInterruptContextException) {
        //Python code shall react on termination and ignore return value
        return IntPtr.Zero;
      }
      catch (System.Exception excpt) {
        ExchangeHost.ReportException(excpt);
        return IntPtr.Zero;
      }

    }

    /// <summary>
    /// I1 marshals the bool as a single byte. Both failure paths also return false, so a false
    /// result alone does not prove the property is false; the caller must check whether an
    /// exception was reported.
    /// </summary>
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_WriteIndented(IntPtr arg_self) {
      try {
          return ((global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsToJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).WriteIndented;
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
    /// Failures are reported or ignored and nothing is returned, so the property simply stays as it
    /// was when arg_self does not resolve to this type.
    /// </summary>
    public static void set_WriteIndented(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
      try {
          ((global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsToJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).WriteIndented = arg_0;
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
    /// Returns 1 with the handle written to argOut_1, 0 when the value is of another type and
    /// argOut_1 is left untouched, or -1 on exception or interrupt.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the output receives the handle
        // FromObjInstance produces for null rather than a failure code.
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        if (obj is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsToJsonOptions objToCast) {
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
    /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a handle resolved with
    /// ToNotNullInstance, so there is no null-success branch.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsToJsonOptions objCast) {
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
    /// Has no try block, so any exception thrown while resolving the handle reaches the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      var objToCast = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(objToCast is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsToJsonOptions)) {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Casts without a type test, so a handle to an object of another type throws
    /// InvalidCastException and lands in the catch. Here 0 means failure, not a clean type mismatch
    /// as in the cast entries.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {

        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsToJsonOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object for ExportFieldsToJsonOptions and returns 1, or returns 0
    /// on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsToJsonOptions)).ToPointer();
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
