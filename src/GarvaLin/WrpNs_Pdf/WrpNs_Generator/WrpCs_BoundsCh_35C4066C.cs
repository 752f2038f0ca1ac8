/*
 * Converts BoundsCheckMode values between the managed enum and ints for a Python host, following
 * the same pattern as the FieldSerializationStatus wrapper. Type tests and casts write the
 * underlying int on success. btp_AsUniEnum and btp_GetType box an int into the enum before
 * returning a handle to it or to its Type. Failures come back as 0 or -1 rather than as
 * exceptions, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Generator;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Generator {
  /// <summary>
  /// Enum <code>Aspose.Pdf.Generator.BoundsCheckMode</code> wrapper; Type Id:<code>35C4066C-CAB5-4D7B-A818-1E9903E0151B</code>
  /// </summary>
  public static class WrpCs_BoundsCh_35C4066C {
    
    /// <summary>
    /// Returns 1 with argOut_1 set to the int on a match, 0 otherwise (null included), and -1 on
    /// exception or interrupt.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is global::Aspose.Pdf.Generator.BoundsCheckMode objToCast) {
          *argOut_1 = (int) objToCast;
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
    /// Resolves a non-null handle instead of a variant; the return codes match btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
      try {
        object objToCast = GenericMarshaler.ToNotNullInstance(arg_0);
        if (objToCast is global::Aspose.Pdf.Generator.BoundsCheckMode objCast) {
          *argOut_1 = (int) objCast;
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
    /// Unguarded: exceptions from handle resolution are not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      var objToCast = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(objToCast is global::Aspose.Pdf.Generator.BoundsCheckMode)) {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// An object that cannot be unboxed as BoundsCheckMode throws, so the entry reports it and
    /// returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int) (global::Aspose.Pdf.Generator.BoundsCheckMode) GenericMarshaler.ToObjInstance(arg_0);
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
    /// There is no range check, so an int with no matching member, say 42, still becomes a boxed
    /// BoundsCheckMode holding that value.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Pdf.Generator.BoundsCheckMode) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception excpt) {
        ExchangeHost.ReportException(excpt);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 after writing the enum's Type handle, or 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Generator.BoundsCheckMode)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception excpt) {
        ExchangeHost.ReportException(excpt);
        return 0;
      }
    }

    /// <summary>
    /// The boxed value's runtime type is always BoundsCheckMode, so every successful call returns
    /// the same Type as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object) (global::Aspose.Pdf.Generator.BoundsCheckMode) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception excpt) {
        ExchangeHost.ReportException(excpt);
        return 0;
      }
    }
    
  }
}
