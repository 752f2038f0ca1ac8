/*
 * Exposes Aspose.Pdf.Image through static entry points that convert handles to objects with
 * GenericMarshaler, touch one member, and marshal the result back. Properties use several
 * conversions: doubles pass straight through, booleans and the ImageFileType enum travel as Int32,
 * strings use FromString and ToString, and streams use WrpStream. Object values use
 * FromObjInstance or FromTwinOrgnInstance. Failures never throw past this layer. Non-void methods
 * return 0, IntPtr.Zero or -1, and void ones simply return. Only exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
using System.IO;
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static class WrpCs_Image_F2A51E93 {
  /// <summary>
  /// Creates an empty Image with the parameterless constructor and returns its non-null handle, or
  /// IntPtr.Zero if construction fails.
  /// </summary>
  public static unsafe IntPtr ctor_000_Image() {
    try {
      Aspose.Pdf.Image invRetVal_1872 = new Aspose.Pdf.Image();
      return GenericMarshaler.FromNotNullInstance(invRetVal_1872);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Static method with no self handle. Its only argument must resolve to a System.Drawing.Image,
  /// and the MIME type string comes back as a marshaled string, or IntPtr.Zero on failure.
  /// </summary>
  public static unsafe IntPtr call_000_GetMimeType(IntPtr iarg_0) {
    try {
      // A direct cast is used, so a handle to a non-Drawing image throws InvalidCastException,
      // which is reported.
      System.Drawing.Image iarg_0_onStk = (System.Drawing.Image)GenericMarshaler.ToObjInstance(iarg_0);
      string invCxtRetVal_1873 = Aspose.Pdf.Image.GetMimeType(iarg_0_onStk);
      return GenericMarshaler.FromString(invCxtRetVal_1873, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Clone is reached through the BaseParagraph base type and returns a plain object. The result is
  /// marshaled with VariantMarshaler rather than as a typed Image handle.
  /// </summary>
  public static unsafe IntPtr call_000_Clone(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      object invCxtRetVal_1874 = ((Aspose.Pdf.BaseParagraph)targetObj).Clone();
      return VariantMarshaler.FromVariant(invCxtRetVal_1874, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// The file string is returned through FromString. IntPtr.Zero is also the failure value.
  /// </summary>
  public static unsafe IntPtr get_File(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      string invCxtRetVal_1875 = targetObj.File;
      return GenericMarshaler.FromString(invCxtRetVal_1875, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  public static unsafe void set_File(IntPtr self, PyStringArg* iarg_0) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      string iarg_0_onStk = GenericMarshaler.ToString(iarg_0);
      targetObj.File = iarg_0_onStk;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// BitmapInfo goes out as an object handle, and the setter below expects a handle that casts to
  /// BitmapInfo.
  /// </summary>
  public static unsafe IntPtr get_BitmapInfo(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      Aspose.Pdf.BitmapInfo invCxtRetVal_1876 = targetObj.BitmapInfo;
      return GenericMarshaler.FromObjInstance(invCxtRetVal_1876);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  public static unsafe void set_BitmapInfo(IntPtr self, IntPtr iarg_0) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      Aspose.Pdf.BitmapInfo iarg_0_onStk = (Aspose.Pdf.BitmapInfo)GenericMarshaler.ToObjInstance(iarg_0);
      targetObj.BitmapInfo = iarg_0_onStk;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// System.Drawing.Size is a struct, so the property yields a copy that is boxed and marshaled.
  /// This class has no setter for it.
  /// </summary>
  public static unsafe IntPtr get_BitmapSize(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      System.Drawing.Size invCxtRetVal_1877 = targetObj.BitmapSize;
      return GenericMarshaler.FromObjInstance(invCxtRetVal_1877);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// FixWidth and FixHeight travel as raw doubles. A failed read returns 0, which looks the same as
  /// a stored 0.
  /// </summary>
  public static unsafe Double get_FixWidth(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      return targetObj.FixWidth;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_FixWidth(IntPtr self, Double iarg_0) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      targetObj.FixWidth = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  public static unsafe Double get_FixHeight(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      return targetObj.FixHeight;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_FixHeight(IntPtr self, Double iarg_0) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      targetObj.FixHeight = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// The ImageFileType enum crosses the boundary as its underlying integer value.
  /// </summary>
  public static unsafe Int32 get_FileType(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      Aspose.Pdf.ImageFileType invCxtRetVal_1880 = targetObj.FileType;
      return (Int32)invCxtRetVal_1880;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_FileType(IntPtr self, Int32 iarg_0) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      // Casting an Int32 to an enum does no validation in C#, so an undefined number such as 99 is
      // stored as is. Only the Image property setter can reject it.
      targetObj.FileType = (Aspose.Pdf.ImageFileType)(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  public static unsafe Double get_ImageScale(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      return targetObj.ImageScale;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_ImageScale(IntPtr self, Double iarg_0) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      targetObj.ImageScale = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// The stream is written through rbpval with FromTwinOrgnInstance. On failure *rbpval is left
  /// untouched.
  /// </summary>
  public static unsafe void get_ImageStream(IntPtr self, VariantArg* rbpval) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      object invCxtRetVal_1882 = targetObj.ImageStream;
      *rbpval = GenericMarshaler.FromTwinOrgnInstance(invCxtRetVal_1882);
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// WrpStream.ToProtoStream turns the variant into a System.IO.Stream before it is assigned to the
  /// image.
  /// </summary>
  public static unsafe void set_ImageStream(IntPtr self, VariantArg* iarg_0) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      System.IO.Stream iarg_0_onStk = WrpStream.ToProtoStream(iarg_0);
      targetObj.ImageStream = iarg_0_onStk;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Convert.ToInt32 maps the boolean to 1 for true and 0 for false, and 0 is also what a failure
  /// returns.
  /// </summary>
  public static unsafe Int32 get_IsApplyResolution(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      bool invCxtRetVal_1883 = targetObj.IsApplyResolution;
      return Convert.ToInt32(invCxtRetVal_1883);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_IsApplyResolution(IntPtr self, Int32 iarg_0) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      // Convert.ToBoolean treats any nonzero value as true, so 2 or -1 both set the flag, and only
      // 0 clears it.
      bool argAsLogVal = Convert.ToBoolean(iarg_0);
      targetObj.IsApplyResolution = argAsLogVal;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  public static unsafe Int32 get_IsBlackWhite(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      bool invCxtRetVal_1884 = targetObj.IsBlackWhite;
      return Convert.ToInt32(invCxtRetVal_1884);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_IsBlackWhite(IntPtr self, Int32 iarg_0) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      bool argAsLogVal = Convert.ToBoolean(iarg_0);
      targetObj.IsBlackWhite = argAsLogVal;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Title is a TextFragment handle. The setter requires a handle that casts to TextFragment, and
  /// any other type is reported as an error.
  /// </summary>
  public static unsafe IntPtr get_Title(IntPtr self) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      Aspose.Pdf.Text.TextFragment invCxtRetVal_1885 = targetObj.Title;
      return GenericMarshaler.FromObjInstance(invCxtRetVal_1885);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  public static unsafe void set_Title(IntPtr self, IntPtr iarg_0) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(self);
      Aspose.Pdf.Text.TextFragment iarg_0_onStk = (Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(iarg_0);
      targetObj.Title = iarg_0_onStk;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Returns 1 if the value is null or an Image, 0 if it is another type, and -1 on an exception.
  /// In the null case *oarg_1 receives a null handle.
  /// </summary>
  public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
      object instObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (instObj == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(instObj);
        return 1;
      }
      Aspose.Pdf.Image targetObj = instObj as Aspose.Pdf.Image;
      if (targetObj != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      Aspose.Pdf.Image asRetVal = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Image;
      if (asRetVal != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(asRetVal);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// There is no exception handler here, unlike the other type helpers. The method returns 1 only
  /// when the non-null instance is an Image.
  /// </summary>
  public static unsafe Int32 btp_IsAssignable(IntPtr iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Image))
      return 0;
    return 1;
  }
  public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      Aspose.Pdf.Image targetObj = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(iarg_0);
      *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Returns a handle to typeof(Image), with 1 meaning success and 0 meaning failure.
  /// </summary>
  public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Image));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
