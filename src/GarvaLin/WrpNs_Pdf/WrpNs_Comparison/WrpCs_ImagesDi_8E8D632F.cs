/*
 * Gives native callers access to an ImagesDifference object: its destination image, a rendered
 * difference image, its source image and difference data, and its Stride and Height values.
 * Object-returning accessors cast the self handle to ImagesDifference and wrap the result with
 * GenericMarshaler.FromObjInstance, so objects cross the boundary as handles. The btp_ methods let
 * the caller test, cast and reinterpret handles as this type and get its Type object. Exceptions
 * other than PyInterruptContextException go to ExchangeHost.ReportException, after which the
 * method returns a zero handle, 0 or -1.
 */
using System;
using System.Drawing;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using GarvaLin;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
  public static class WrpCs_ImagesDi_8E8D632F
  {
    public static IntPtr call_000_GetDestinationImage(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(self)).GetDestinationImage());
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return IntPtr.Zero;
    }


    /// <summary>
    /// Each color handle is cast to Aspose.Pdf.Color before the call, iarg_0 as the first argument
    /// and iarg_1 as the second; a handle to another type makes the cast throw, the exception is
    /// reported, and IntPtr.Zero comes back.
    /// </summary>
    public static IntPtr call_000_DifferenceToImage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(self)).DifferenceToImage((global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return IntPtr.Zero;
    }


    public static IntPtr get_SourceImage(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(self)).SourceImage);
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return IntPtr.Zero;
    }


    public static IntPtr get_Difference(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(self)).Difference);
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return IntPtr.Zero;
    }


    /// <summary>
    /// An int return cannot carry a null handle, so failure returns 0; a caller gets the same value
    /// when Stride really is 0, and only the reported exception tells the cases apart.
    /// </summary>
    public static int get_Stride(IntPtr self)
    {
      try
      {
        return ((global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(self)).Stride;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


    /// <summary>
    /// Height follows the same zero-on-failure rule as get_Stride.
    /// </summary>
    public static int get_Height(IntPtr self)
    {
      try
      {
        return ((global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(self)).Height;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


    /// <summary>
    /// Takes a variant pointer through ToDualGensInstance, while btp_CastAs and btp_IsAssignable
    /// take a plain handle through ToNotNullInstance. A null input returns 1 with the marshaled
    /// null written; a non-null object of another type returns 0 and leaves *oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try {
        var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
          return 1;
        }
        var typed = tmp as global::Aspose.Pdf.Comparison.ImagesDifference;
        if (typed != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
      return 0;
    }


    /// <summary>
    /// Returns 1 with the handle written for an ImagesDifference, 0 with *oarg_1 unchanged for any
    /// other type, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
        var typed = tmp as global::Aspose.Pdf.Comparison.ImagesDifference;
        if (typed != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
      return 0;
    }


    /// <summary>
    /// No try block, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
      var typed = tmp as global::Aspose.Pdf.Comparison.ImagesDifference;
      return typed != null ? 1 : 0;
    }


    /// <summary>
    /// Uses a direct cast instead of as, so a handle to another type throws; the exception is
    /// reported and 0 is returned with *oarg_1 unwritten. A null instance passes the cast and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        var tmp = (global::Aspose.Pdf.Comparison.ImagesDifference)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


    /// <summary>
    /// Writes a handle to the ImagesDifference Type itself, so no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.ImagesDifference));
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


  }
}
