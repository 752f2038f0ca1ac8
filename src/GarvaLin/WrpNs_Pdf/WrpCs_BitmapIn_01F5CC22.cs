/*
 * Gives handle-based callers access to Aspose.Pdf BitmapInfo. One constructor builds it from a
 * byte buffer, two ints and a pixel format code. Getters return the pixel bytes, width, height and
 * format, and the btp_ methods handle type tests and casts. Bytes cross through
 * GenericMarshaler.ToBytes and FromBytes, while the format travels as its int value. An interrupt
 * returns the failure value quietly, and other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
  using Aspose.Pdf;
///<docs-type name="T:Aspose.Pdf.BitmapInfo"/>
public static class WrpCs_BitmapIn_01F5CC22 {

  #region Method Wrappers

  ///<docs-ctor name=".ctor" doctype="Aspose.Pdf.BitmapInfo"/>
  ///<remarks>Argument 0 typed as system.byte[].</remarks>
  public static unsafe nint ctor_000_BitmapInfo(PyBytesArg* arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3) {
    // arg_1 and arg_2 go to the constructor's second and third parameters in that order. arg_3 is
    // cast to BitmapInfo.PixelFormat with no range check, so for example 7 arrives as
    // (PixelFormat)7 and any check is up to the constructor.
    try {
      var variable = new Aspose.Pdf.BitmapInfo(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2, (Aspose.Pdf.BitmapInfo.PixelFormat)arg_3);
      return GenericMarshaler.FromNotNullInstance(variable);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="PixelBytes" doctype="Aspose.Pdf.BitmapInfo"/>
  ///<remarks>System.byte[] typed as return wrapping.</remarks>
  public static nint get_PixelBytes(nint arg_self) {
    try {
      // The PixelBytes array comes back through FromBytes rather than as an object handle. A
      // failure returns 0.
      return GenericMarshaler.FromBytes(((BitmapInfo)GenericMarshaler.ToObjInstance(arg_self)).PixelBytes);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="Width" doctype="Aspose.Pdf.BitmapInfo"/>
  public static int get_Width(nint arg_self) {
    try {
      // This class exposes no setters, so through these wrappers Width and Height come only from
      // the constructor's arguments.
      return ((BitmapInfo)GenericMarshaler.ToObjInstance(arg_self)).Width;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="Height" doctype="Aspose.Pdf.BitmapInfo"/>
  public static int get_Height(nint arg_self) {
    try {
      return ((BitmapInfo)GenericMarshaler.ToObjInstance(arg_self)).Height;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="Format" doctype="Aspose.Pdf.BitmapInfo"/>
  public static int get_Format(nint arg_self) {
    try {
      // Format is returned as the int value of its PixelFormat enum, the same form of code that
      // arg_3 of the constructor takes.
      return (int)((BitmapInfo)GenericMarshaler.ToObjInstance(arg_self)).Format;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<summary>Supports cast to managed objects.</summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      var varInstance = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant returns 1 with the wrapped null, the same as the other class-type
      // btp_CastTo methods.
      if (varInstance is null) {/*1def1*/
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;/*ret1*/
      }

      // The as-cast gives null for any other type, which leads to the 0 result without throwing.
      var assignedValue = varInstance as Aspose.Pdf.BitmapInfo;
      if (assignedValue is not null) {/*1def1*/
        *argOut_1 = GenericMarshaler.FromObjInstance(assignedValue).ToPointer();
        return 1;/*ret1*/
      }

      return 0;/*ret0*/
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return -1;
    }
  }

  ///<summary>Supports cast to managed objects.</summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      // Only a non-null BitmapInfo yields 1, and -1 means an exception was caught.
      var assignedValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.BitmapInfo;
      if (assignedValue is not null) {/*1def1*/
        *argOut_1 = GenericMarshaler.FromObjInstance(assignedValue).ToPointer();
        return 1;/*ret1*/
      }

      return 0;/*ret0*/
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return -1;
    }
  }

  ///<summary>Assignability test.</summary>
  public static int btp_IsAssignable(nint arg_0) {
    // This test has no exception guard, so an error from ToNotNullInstance propagates to the
    // caller.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BitmapInfo) {/*1.def1*/
      return 1;/*1*/
    } else {
      return 0;/*0*/
    }
  }

  ///<summary>Nonvariant Reinterpretation.</summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    // A direct cast: a mismatch throws, is reported, and returns 0.
    try {
      *argOut_1 /*out*/ = GenericMarshaler.FromObjInstance((BitmapInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<summary>Process over types.</summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 /*out*/ = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BitmapInfo)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

#region Extras


#endregion

  #endregion


}

}
