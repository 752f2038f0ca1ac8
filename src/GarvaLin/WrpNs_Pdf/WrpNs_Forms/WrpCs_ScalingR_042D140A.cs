/*
 * Carries the ScalingReason enum across the interop boundary. Values go out as their underlying
 * ints, and objects arrive as handles that are type-tested before unboxing. btp_CastTo and
 * btp_CastAs report success as 1, no match as 0 and a caught exception as -1, while the other
 * converters use 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms {
public static class WrpCs_ScalingR_042D140A {
  /// <summary>
  /// Only a boxed ScalingReason passes the test. A boxed int or another enum returns 0 even when
  /// its numeric value is valid.
  /// </summary>
  unsafe public static int btp_CastTo(VariantArg* iarg_0,int* oarg_1){ try {
      object iobj_0=GenericMarshaler.ToDualGensInstance(iarg_0);
      if(iobj_0 is Aspose.Pdf.Forms.ScalingReason) {
        Aspose.Pdf.Forms.ScalingReason ord_1=(Aspose.Pdf.Forms.ScalingReason)iobj_0;
        *oarg_1 = (int)ord_1;
        return 1;
      } else {
        return 0;
      }
    } catch(PyInterruptContextException) {
      return -1;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  /// <summary>
  /// The input goes through ToNotNullInstance instead of ToDualGensInstance. Otherwise it follows
  /// btp_CastTo: unbox, write the int, return 1.
  /// </summary>
  unsafe public static int btp_CastAs(nint iarg_0,int* oarg_1){ try {
      Aspose.Pdf.Forms.ScalingReason valueAs;
      object valueAs2=GenericMarshaler.ToNotNullInstance(iarg_0);
      if(valueAs2 is Aspose.Pdf.Forms.ScalingReason) {
        valueAs = (Aspose.Pdf.Forms.ScalingReason)valueAs2;
        *oarg_1 = (int)valueAs;
        return 1;
      } else {
        return 0;
      }
    } catch(PyInterruptContextException) {
      return -1;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  unsafe public static int btp_IsAssignable(nint iarg_0){
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.ScalingReason)) {
        return 0;
      }
      return 1;
  }
  /// <summary>
  /// The cast has no type test, so a wrong type throws InvalidCastException, which is reported, and
  /// the method returns 0.
  /// </summary>
  unsafe public static int btp_ReInterpretObj(nint iarg_0,int* oarg_1){ try {
      *oarg_1 = (int)(Aspose.Pdf.Forms.ScalingReason)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
    } catch(PyInterruptContextException) {
      return 0;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  /// <summary>
  /// The int is wrapped as a boxed ScalingReason before marshaling, with no check that it names a
  /// defined member.
  /// </summary>
  unsafe public static int btp_AsUniEnum(int self,nint* oarg_0){ try {
      Aspose.Pdf.Forms.ScalingReason value=(Aspose.Pdf.Forms.ScalingReason)self;
      *oarg_0 = GenericMarshaler.FromObjInstance((object)value);
      return 1;
    } catch(PyInterruptContextException) {
      return 0;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  unsafe public static int btp_TypeOf(nint* oarg_0){ try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.ScalingReason));
      return 1;
    } catch(PyInterruptContextException) {
      return 0;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  /// <summary>
  /// GetType on the boxed value always gives the ScalingReason type, whatever int is passed.
  /// </summary>
  unsafe public static int btp_GetType(int self,nint* oarg_0){ try {
      Aspose.Pdf.Forms.ScalingReason value=(Aspose.Pdf.Forms.ScalingReason)self;
      *oarg_0 = GenericMarshaler.FromObjInstance((value as object).GetType());
      return 1;
    } catch(PyInterruptContextException) {
      return 0;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
}
}
