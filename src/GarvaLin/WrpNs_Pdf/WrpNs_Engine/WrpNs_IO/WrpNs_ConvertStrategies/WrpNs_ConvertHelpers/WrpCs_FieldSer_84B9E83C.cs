/*
 * Maps FieldSerializationStatus between managed enum objects and plain ints for a Python host.
 * Incoming variants or handles are tested against the enum type and, on a match, written out as
 * their underlying int. btp_AsUniEnum and btp_GetType go the other way: they box an int back into
 * the enum and return a handle to that object or to its Type. Values therefore travel across the
 * boundary as ints.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Engine.WrpNs_IO.WrpNs_ConvertStrategies.WrpNs_ConvertHelpers {
  /// <summary>
  /// Enum <code>Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationStatus</code> wrapper; Type Id:<code>84B9E83C-6E5C-4CF5-AD76-51BDD7E1DD74</code>
  /// </summary>
  public static class WrpCs_FieldSer_84B9E83C {
    
    /// <summary>
    /// Writes the int value and returns 1 on a match. Returns 0 for any other value, including
    /// null, because there is no null branch here, and -1 on exception or interrupt.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationStatus objToCast) {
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
    /// Uses the same codes as btp_CastTo, with the input resolved from a handle by
    /// ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
      try {
        object objToCast = GenericMarshaler.ToNotNullInstance(arg_0);
        if (objToCast is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationStatus objCast) {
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
    /// Has no handlers, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      var objToCast = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(objToCast is global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationStatus)) {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Unboxing throws for an object that cannot be unboxed as this enum, and the entry then
    /// returns 0. A successful unbox returns 1 with the int in argOut_1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int) (global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationStatus) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Any int is accepted because C# enum casts do not check that the value is a defined member.
    /// For example, arg_self 99 yields a boxed FieldSerializationStatus holding 99.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationStatus) arg_self).ToPointer();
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
    /// Returns 1 with the enum's Type handle in argOut_0, or 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationStatus)).ToPointer();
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
    /// Boxing any int gives an object whose runtime type is the enum, so the result matches
    /// btp_TypeOf whatever arg_self is.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object) (global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.FieldSerializationStatus) arg_self).GetType()).ToPointer();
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
