/*
 * Exposes the IBoundsCheckableItem interface to a Python host, so CheckBounds can be called on any
 * object handle whose class implements it. Unlike the class wrappers, the casting entries take
 * VariantArg pointers throughout and resolve them with the variant helpers. Errors become fixed
 * return values, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Generator;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Generator {
  /// <summary>
  /// Interface <code>Aspose.Pdf.Generator.IBoundsCheckableItem</code> wrapper; Type Id:<code>18F82BAE-EF17-4F52-8CA6-70A72C61B7B8</code>
  /// </summary>
  public static class WrpCs_IBoundsC_18F82BAE {
    
    /// <summary>
    /// The call dispatches through the interface, so the implementing class decides the outcome.
    /// False is also the result on error or interrupt.
    /// </summary>
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_CheckBounds(IntPtr arg_self, double arg_0, double arg_1) {
      try {
          return ((global::Aspose.Pdf.Generator.IBoundsCheckableItem) GenericMarshaler.ToObjInstance(arg_self)).CheckBounds(
            arg_0
            , arg_1
          );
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
    /// Returns 1 with argOut_1 set for an implementing object or a null variant, 0 otherwise, and
    /// -1 on exception or interrupt.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        if (obj is global::Aspose.Pdf.Generator.IBoundsCheckableItem objToCast) {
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
    /// Resolves the variant with ToVarNotNullInstance, so there is no null-success path; the codes
    /// match btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Pdf.Generator.IBoundsCheckableItem objCast) {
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
    /// There are no handlers here, so exceptions from ToVarNotNullInstance reach the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
      var objToCast = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(objToCast is global::Aspose.Pdf.Generator.IBoundsCheckableItem)) {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Writes the interface's Type handle and returns 1, or returns 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Generator.IBoundsCheckableItem)).ToPointer();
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
