/*
 * Exposes Aspose.Pdf.ImageStamp through static entry points: two constructors, Put onto a page,
 * and getters and setters for image, geometry, quality and alternative text. Each call turns the
 * self handle back into the stamp, runs one member and marshals the result back. Geometry members
 * and Put are reached through a cast to the Stamp base type. On failure, getters return 0 or
 * IntPtr.Zero, and void methods return with no result. Ordinary exceptions go to
 * ExchangeHost.ReportException, while PyInterruptContextException is swallowed silently.
 */
using System.IO;
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static class WrpCs_ImageSta_89AA235E {
  /// <summary>
  /// Builds the stamp from a stream argument that WrpStream.ToProtoStream turns into a
  /// System.IO.Stream. It returns a non-null handle, or IntPtr.Zero if conversion or construction
  /// throws.
  /// </summary>
  public static unsafe IntPtr ctor_000_ImageStamp(VariantArg* iarg_0) {
    try {
      System.IO.Stream iarg_0_onStk = WrpStream.ToProtoStream(iarg_0);
      Aspose.Pdf.ImageStamp invRetVal_1863 = new Aspose.Pdf.ImageStamp(iarg_0_onStk);
      return GenericMarshaler.FromNotNullInstance(invRetVal_1863);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// This overload takes the image as a string and converts it with GenericMarshaler.ToString
  /// before calling the string constructor. IntPtr.Zero signals failure.
  /// </summary>
  public static unsafe IntPtr ctor_001_ImageStamp(PyStringArg* iarg_0) {
    try {
      string iarg_0_onStk = GenericMarshaler.ToString(iarg_0);
      Aspose.Pdf.ImageStamp invRetVal_1864 = new Aspose.Pdf.ImageStamp(iarg_0_onStk);
      return GenericMarshaler.FromNotNullInstance(invRetVal_1864);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Void entry point, so a failed Put is visible to the caller only through
  /// ExchangeHost.ReportException. A PyInterruptContextException leaves no trace at all.
  /// </summary>
  public static unsafe void call_000_Put(IntPtr self, IntPtr iarg_0) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      // The page handle is cast to Page directly, so a handle to any other type throws
      // InvalidCastException, which is then reported.
      Aspose.Pdf.Page iarg_0_onStk = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
      ((Aspose.Pdf.Stamp)targetObj).Put(iarg_0_onStk);
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// The value is written through rbpval rather than returned. On failure *rbpval is left
  /// unwritten, so the caller's prior contents remain.
  /// </summary>
  public static unsafe void get_Image(IntPtr self, VariantArg* rbpval) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      object invCxtRetVal_1865 = targetObj.Image;
      *rbpval = GenericMarshaler.FromTwinOrgnInstance(invCxtRetVal_1865);
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// A failure returns 0, which looks the same as a real width of 0. Callers needing to tell the
  /// two apart must rely on the reported exception.
  /// </summary>
  public static unsafe Double get_Width(IntPtr self) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      // Width, Height, XIndent and YIndent are all read and written through the Stamp base type
      // via an explicit cast.
      return ((Aspose.Pdf.Stamp)targetObj).Width;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_Width(IntPtr self, Double iarg_0) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      ((Aspose.Pdf.Stamp)targetObj).Width = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  public static unsafe Double get_Height(IntPtr self) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      return ((Aspose.Pdf.Stamp)targetObj).Height;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_Height(IntPtr self, Double iarg_0) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      ((Aspose.Pdf.Stamp)targetObj).Height = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  public static unsafe Double get_XIndent(IntPtr self) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      return ((Aspose.Pdf.Stamp)targetObj).XIndent;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_XIndent(IntPtr self, Double iarg_0) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      ((Aspose.Pdf.Stamp)targetObj).XIndent = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  public static unsafe Double get_YIndent(IntPtr self) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      return ((Aspose.Pdf.Stamp)targetObj).YIndent;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_YIndent(IntPtr self, Double iarg_0) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      ((Aspose.Pdf.Stamp)targetObj).YIndent = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  public static unsafe Int32 get_Quality(IntPtr self) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      // Quality is passed through as a plain Int32 with no range check in this layer.
      return targetObj.Quality;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  public static unsafe void set_Quality(IntPtr self, Int32 iarg_0) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      targetObj.Quality = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// The string is marshaled with GenericMarshaler.FromString. IntPtr.Zero is returned after an
  /// exception.
  /// </summary>
  public static unsafe IntPtr get_AlternativeText(IntPtr self) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      string invCxtRetVal_1871 = targetObj.AlternativeText;
      return GenericMarshaler.FromString(invCxtRetVal_1871, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// The incoming string argument is converted to a .NET string before assignment, and any
  /// conversion error is reported rather than thrown.
  /// </summary>
  public static unsafe void set_AlternativeText(IntPtr self, PyStringArg* iarg_0) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(self);
      string iarg_0_onStk = GenericMarshaler.ToString(iarg_0);
      targetObj.AlternativeText = iarg_0_onStk;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Result codes: 1 means cast done, 0 means not an ImageStamp, and -1 means an exception. A null
  /// input counts as success and yields a null handle.
  /// </summary>
  public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
      object instObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (instObj == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(instObj);
        return 1;
      }
      Aspose.Pdf.ImageStamp targetObj = instObj as Aspose.Pdf.ImageStamp;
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
  /// <summary>
  /// Unlike CastTo, this reads the input through ToNotNullInstance and returns 0 for any object
  /// that is not an ImageStamp.
  /// </summary>
  public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      Aspose.Pdf.ImageStamp asRetVal = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.ImageStamp;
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
  /// This method has no exception handler, so errors from ToNotNullInstance reach the caller
  /// directly. It returns 1 for an ImageStamp and 0 otherwise.
  /// </summary>
  public static unsafe Int32 btp_IsAssignable(IntPtr iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ImageStamp))
      return 0;
    return 1;
  }
  /// <summary>
  /// A direct cast is used, so a handle to another type throws, is reported, and yields 0. Success
  /// writes *oarg_1 and returns 1.
  /// </summary>
  public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      Aspose.Pdf.ImageStamp targetObj = (Aspose.Pdf.ImageStamp)GenericMarshaler.ToObjInstance(iarg_0);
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
  /// Hands back a handle to typeof(ImageStamp) for type checks on the caller's side. It returns 1
  /// on success and 0 on failure.
  /// </summary>
  public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImageStamp));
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
