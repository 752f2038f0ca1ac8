/*
 * Gives a Python host read-only access to a FieldSerializationResult held by handle: its status
 * and its full field name, plus the handle tests and conversions. Status crosses the boundary as
 * the enum's underlying int, and WrpCs_FieldSer_84B9E83C.btp_AsUniEnum can box such an int back
 * into an enum object. The name crosses as a handle built by GenericMarshaler.FromString. No entry
 * here sets either value. Each entry except btp_IsAssignable catches interrupts and other
 * exceptions and returns a fixed fallback.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Engine.WrpNs_IO.WrpNs_ConvertStrategies.WrpNs_ConvertHelpers {
  /// <summary>
  /// Class <code>Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationResult</code> wrapper; Type Id:<code>619DDAA8-6429-4D24-9942-D04262747D37</code>
  /// </summary>
  public static class WrpCs_FieldSer_619DDAA8 {
    
    /// <summary>
    /// The cast yields the enum's underlying int. On error the fallback 0 is returned, and without
    /// checking for a reported exception it cannot be told apart from a status whose underlying
    /// value is 0.
    /// </summary>
    public static int get_FieldSerializationStatus(IntPtr arg_self) {
      try {
          return (int) ((global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationResult) GenericMarshaler.ToObjInstance(arg_self)).FieldSerializationStatus;
      }
      catch (PyInterruptContextException) {
        //Python code shall react on termination and ignore default return value
        return 0;
      }
      catch (System.Exception excpt) {
        ExchangeHost.ReportException(excpt);
        return 0;
      }

    }

    /// <summary>
    /// Returns a string handle; IntPtr.Zero signals an error or an interrupt.
    /// </summary>
    public static IntPtr get_FieldFullName(IntPtr arg_self) {
      try {
          return GenericMarshaler.FromString(((global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationResult) GenericMarshaler.ToObjInstance(arg_self)).FieldFullName, PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 and sets argOut_1 for a matching object or a null variant, 0 for any other type,
    /// and -1 on exception or interrupt.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        if (obj is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationResult objToCast) {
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
    /// Unlike btp_CastTo, the input is a plain handle and null gets no special success path.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationResult objCast) {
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
    /// Not wrapped in try/catch, so resolution errors escape to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      var objToCast = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(objToCast is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationResult)) {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// For an object of another type the direct cast throws and the entry returns 0 after
    /// reporting, so 0 here means failure rather than a clean mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {

        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationResult) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the FieldSerializationResult Type handle and returns 1, or returns 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationResult)).ToPointer();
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
