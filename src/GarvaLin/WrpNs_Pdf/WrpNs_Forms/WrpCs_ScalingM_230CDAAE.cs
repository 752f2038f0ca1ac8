/*
 * Carries the ScalingMode enum across the interop boundary, where values travel as plain ints and
 * boxed values travel as handles. The btp_ methods test, cast and convert between these two forms.
 * The casts return 1 on a match, 0 on no match and -1 after a reported exception; the converters
 * return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms {
public static class WrpCs_ScalingM_230CDAAE {
  /// <summary>
  /// A boxed ScalingMode is unboxed and written as its underlying int, so a value boxed from 2
  /// writes 2 and returns 1. A null fails the is test and returns 0.
  /// </summary>
  unsafe public static int btp_CastTo(VariantArg* iarg_0,int* oarg_1){ try {
      object iobj_0=GenericMarshaler.ToDualGensInstance(iarg_0);
      if(iobj_0 is Aspose.Pdf.Forms.ScalingMode) {
        Aspose.Pdf.Forms.ScalingMode ord_1=(Aspose.Pdf.Forms.ScalingMode)iobj_0;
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
  unsafe public static int btp_CastAs(nint iarg_0,int* oarg_1){ try {
      Aspose.Pdf.Forms.ScalingMode valueAs;
      object valueAs2=GenericMarshaler.ToNotNullInstance(iarg_0);
      if(valueAs2 is Aspose.Pdf.Forms.ScalingMode) {
        valueAs = (Aspose.Pdf.Forms.ScalingMode)valueAs2;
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
  /// <summary>
  /// There is no handler here, so exceptions from ToNotNullInstance propagate.
  /// </summary>
  unsafe public static int btp_IsAssignable(nint iarg_0){
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.ScalingMode)) {
        return 0;
      }
      return 1;
  }
  unsafe public static int btp_ReInterpretObj(nint iarg_0,int* oarg_1){ try {
      *oarg_1 = (int)(Aspose.Pdf.Forms.ScalingMode)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
    } catch(PyInterruptContextException) {
      return 0;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  /// <summary>
  /// This is the reverse of the casts: the int is cast to ScalingMode, then boxed, so the handle
  /// refers to a boxed enum and not a boxed int. Any int is accepted, because the enum cast does no
  /// range check.
  /// </summary>
  unsafe public static int btp_AsUniEnum(int self,nint* oarg_0){ try {
      Aspose.Pdf.Forms.ScalingMode value=(Aspose.Pdf.Forms.ScalingMode)self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.ScalingMode));
      return 1;
    } catch(PyInterruptContextException) {
      return 0;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  /// <summary>
  /// Boxing keeps the enum type, so every int input yields typeof(ScalingMode), the same result
  /// btp_TypeOf gives without an argument.
  /// </summary>
  unsafe public static int btp_GetType(int self,nint* oarg_0){ try {
      Aspose.Pdf.Forms.ScalingMode value=(Aspose.Pdf.Forms.ScalingMode)self;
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
