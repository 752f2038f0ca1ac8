/*
 * Exposes the members of the Aspose.Pdf XImage to a foreign caller as flat static entry points
 * over raw handles: saving, renaming, stencil masks, color type, alternative text, and property
 * getters and setters. The call_, get_ and set_ methods all unwrap self with
 * GenericMarshaler.ToObjInstance, cast it to XImage, call the member and marshal any result back
 * as an int, string or handle. A PyInterruptContextException ends a call silently, and any other
 * exception goes to ExchangeHost.ReportException; the method then returns 0, a null pointer or
 * nothing. Booleans and enums cross the boundary as ints, and the btp_ methods at the end report
 * type checks and casts as status codes.
 */
using System;
using System.Drawing;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_XImage_920932BB
  {
    /// <summary>
    /// Saves to the stream that WrpStream.ToProtoStream builds from the variant argument. Nothing
    /// is returned, so a failed save shows only through ReportException.
    /// </summary>
    public unsafe static void call_000_Save(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// iarg_1 is an object handle that must hold a System.Drawing.Imaging.ImageFormat; any other
    /// type fails the cast and is reported.
    /// </summary>
    public unsafe static void call_001_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
    {
      try
      {
        ((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(iarg_1));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Passes iarg_1 to Save as a plain int, with no check here.
    /// </summary>
    public unsafe static void call_002_Save(IntPtr self, VariantArg* iarg_0, int iarg_1)
    {
      try
      {
        ((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), iarg_1);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Combines the ImageFormat handle and the int from the two previous overloads in one Save
    /// call.
    /// </summary>
    public unsafe static void call_003_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, int iarg_2)
    {
      try
      {
        ((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Renames through XImage.Rename after converting the PyStringArg with
    /// GenericMarshaler.ToString; set_Name below assigns the Name property instead.
    /// </summary>
    public unsafe static void call_000_Rename(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Rename(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Adds a stencil mask read from the stream converted from iarg_0.
    /// </summary>
    public unsafe static void call_000_AddStencilMask(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).AddStencilMask(WrpStream.ToProtoStream(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public static int call_000_GetColorType(System.IntPtr self)
    {
      try
      {
        // Returns the enum result as its underlying int. Because a failure also returns 0, a 0
        // result does not by itself prove success.
        return (int)((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).GetColorType();
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static int call_000_DetectColorType(System.IntPtr iarg_0)
    {
      try
      {
        // This method is static and takes no self handle. iarg_0 must wrap a
        // System.Drawing.Bitmap, and the detected color type comes back as the enum's int value,
        // or 0 on failure.
        return (int)Aspose.Pdf.XImage.DetectColorType((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static int call_000_IsTheSameObject(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        // Both handles are unwrapped and cast to XImage. The bool result becomes 1 or 0, and 0 is
        // also what a failure returns.
        return Convert.ToInt32(((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).IsTheSameObject((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static System.IntPtr call_000_GetNameInCollection(System.IntPtr self)
    {
      try
      {
        // Marshals the string result with FromString, or returns a null pointer on failure.
        return GenericMarshaler.FromString(((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).GetNameInCollection(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Unlike the other getters, this sends its result out through the caller-supplied *rbpval via
    /// FromTwinOrgnInstance, not as a return value.
    /// </summary>
    public unsafe static void call_000_ToStream(System.IntPtr self, VariantArg* rbpval)
    {
      try
      {
        System.IO.Stream _generated_var_ret;
        Aspose.Pdf.XImage _self;
        _self = (Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self);
        // *rbpval is assigned only after ToStream and the marshaling succeed, so on any exception
        // the caller's variant is left as it was.
        _generated_var_ret = _self.ToStream();
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(_generated_var_ret);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public static System.IntPtr call_000_GetAlternativeText(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        // iarg_0 must wrap an Aspose.Pdf.Page. The result comes back as an object handle from
        // FromObjInstance, not through FromString.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).GetAlternativeText((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    public unsafe static int call_000_TrySetAlternativeText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
    {
      try
      {
        // The text is converted from the PyStringArg and the page from its handle. The bool result
        // maps to 1 or 0, and 0 also stands for failure.
        return Convert.ToInt32(((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).TrySetAlternativeText(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static int get_ContainsTransparency(System.IntPtr self)
    {
      try
      {
        // true becomes 1 and false becomes 0; a failure is also 0.
        return Convert.ToInt32(((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).ContainsTransparency);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static System.IntPtr get_Grayscaled(System.IntPtr self)
    {
      try
      {
        // Grayscaled is returned as an object handle, or a null pointer on failure.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Grayscaled);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    public static int get_FilterType(System.IntPtr self)
    {
      try
      {
        // Returns the filter type as its enum's int value.
        return (int)((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).FilterType;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static int get_Width(System.IntPtr self)
    {
      try
      {
        // Width and Height come back as plain ints. A failure returns 0, which the return value
        // alone cannot tell apart from a zero size.
        return ((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Width;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static int get_Height(System.IntPtr self)
    {
      try
      {
        return ((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Height;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static System.IntPtr get_Name(System.IntPtr self)
    {
      try
      {
        // Name getter; set_Name below is its counterpart.
        return GenericMarshaler.FromString(((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Assigns Name from the converted string. Nothing is returned, so a rejected value shows only
    /// through ReportException.
    /// </summary>
    public unsafe static void set_Name(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public static int get_ImageMask(System.IntPtr self)
    {
      try
      {
        // Returns the ImageMask flag as 1 or 0.
        return Convert.ToInt32(((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).ImageMask);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static System.IntPtr get_Metadata(System.IntPtr self)
    {
      try
      {
        // Returns Metadata wrapped as an object handle.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(self)).Metadata);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }
    /// <summary>
    /// Uses the same 1/0/-1 scheme as the XImageCollection btp_CastTo: 1 with *oarg_1 set for null
    /// or an XImage, 0 for any other type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      int _ll_res;
      try
      {
        object _ll_obj;
        _ll_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // null is accepted as a successful cast and written out as the marshaled null.
        if (_ll_obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_ll_obj);
          return 1;
        }
        else
        {
          Aspose.Pdf.XImage resF = _ll_obj as Aspose.Pdf.XImage;
          if (resF != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(resF);
            return 1;
          }
          _ll_res = 0;
        }
      }
      catch (PyInterruptContextException)
      {
        _ll_res = -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        _ll_res = -1;
      }
      return _ll_res;
    }

    /// <summary>
    /// Reads the handle with ToNotNullInstance and has no null branch. It returns 1 on a match, 0
    /// on a mismatch with *oarg_1 unwritten, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      int _ll_res;
      try
      {
        Aspose.Pdf.XImage resF;
        object _ll_obj;
        _ll_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        resF = _ll_obj as Aspose.Pdf.XImage;
        if (resF != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(resF);
          return 1;
        }
        else
          _ll_res = 0;
      }
      catch (PyInterruptContextException)
      {
        _ll_res = -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        _ll_res = -1;
      }
      return _ll_res;
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // Gives 1 when the object is an XImage or derived from it, otherwise 0. There is no try
      // block, so exceptions from ToNotNullInstance propagate out of this method.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.XImage)?1:0;
      
    }

    /// <summary>
    /// Uses a hard cast, so a non-XImage object throws and is reported. It returns 1 for success
    /// and 0 for failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      int _ll_res;
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0));
        _ll_res = 1;
      }
      catch (PyInterruptContextException)
      {
        _ll_res = 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        _ll_res = 0;
      }
      return _ll_res;
    }

    /// <summary>
    /// Writes a handle to typeof(XImage) into *oarg_0 and returns 1, or returns 0 if marshaling
    /// fails.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      int _ll_res;
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XImage));
        _ll_res = 1;
      }
      catch (PyInterruptContextException)
      {
        _ll_res = 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        _ll_res = 0;
      }
      return _ll_res;
    }

  }
}
