/*
 * Lets a Python host create and inspect BoundsOutOfRangeException objects through handles. Three
 * constructor entries differ only in their arguments: none, a string converted from PyStringArg,
 * or that string plus two doubles passed through unchanged. Each returns IntPtr.Zero instead of a
 * handle if construction throws or is interrupted. The remaining btp_ entries test, convert and
 * reinterpret handles against the exception type and report its Type. All of them except
 * btp_IsAssignable turn errors into 0 or -1 codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Generator;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Generator {
  /// <summary>
  /// Class <code>Aspose.Pdf.Generator.BoundsOutOfRangeException</code> wrapper; Type Id:<code>172ED49D-AC93-445F-AA45-F1DB866E7C8A</code>
  /// </summary>
  public static class WrpCs_BoundsOu_172ED49D {
    
    /// <summary>
    /// Parameterless variant; a zero result means no object was created.
    /// </summary>
    public static IntPtr ctor_000_BoundsOutOfRangeException() {
      try {
          return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Generator.BoundsOutOfRangeException());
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
    /// The string argument is converted with GenericMarshaler.ToString before the constructor runs,
    /// so a conversion error is also reported and yields IntPtr.Zero.
    /// </summary>
    public unsafe static IntPtr ctor_001_BoundsOutOfRangeException(PyStringArg* arg_0) {
      try {
          return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Generator.BoundsOutOfRangeException(
              GenericMarshaler.ToString(arg_0)
            )
          );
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
    /// The two doubles are forwarded in order as the second and third constructor arguments,
    /// without conversion.
    /// </summary>
    public unsafe static IntPtr ctor_002_BoundsOutOfRangeException(PyStringArg* arg_0, double arg_1, double arg_2) {
      try {
          return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Generator.BoundsOutOfRangeException(
              GenericMarshaler.ToString(arg_0)
              , arg_1
              , arg_2
            )
          );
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
    /// Returns 1 with argOut_1 set for a matching object or a null variant, 0 for another type, and
    /// -1 on exception or interrupt.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as castable and produces whatever handle FromObjInstance gives for null.
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        if (obj is global::Aspose.Pdf.Generator.BoundsOutOfRangeException objToCast) {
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
    /// Takes a handle rather than a variant and has no null-success case; otherwise the codes match
    /// btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Generator.BoundsOutOfRangeException objCast) {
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
    /// There is no try block, so a failure in ToNotNullInstance propagates out of this entry.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      var objToCast = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(objToCast is global::Aspose.Pdf.Generator.BoundsOutOfRangeException)) {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// The direct cast throws for any other type, so a mismatch shows up as a reported exception
    /// and a 0 result.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {

        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Generator.BoundsOutOfRangeException) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns 1 after writing the exception's Type handle, otherwise 0.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Generator.BoundsOutOfRangeException)).ToPointer();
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
