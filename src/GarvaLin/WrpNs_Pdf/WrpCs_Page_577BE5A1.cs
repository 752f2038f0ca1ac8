/*
 * Exposes the members of Aspose.Pdf.Page as static entry points that take raw handles and interop
 * argument structs, so native or foreign callers can call page methods and read or write page
 * properties. Each instance entry point resolves the page from arg_self through GenericMarshaler,
 * converts the other arguments from strings, streams, object handles or enum ints, calls the
 * matching Page member, and marshals any result back as a handle, one-byte boolean, number or
 * caller-supplied collection. In every method except btp_IsAssignable, PyInterruptContextException
 * is dropped silently and every other exception goes to ExchangeHost.ReportException, and
 * value-returning methods then return their type's default. The btp_ methods at the end answer
 * type questions about Page, such as casting, assignability and the type handle, with integer
 * status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf
{
  /// <summary>
  /// There are no fields and no shared state, so each entry point depends only on its arguments and
  /// the objects their handles resolve to, and calls can arrive in any order. Methods that share a
  /// name suffix but have different numeric prefixes, such as call_000_MergeLayers and
  /// call_001_MergeLayers, forward to different overloads of one Page member, so the caller picks
  /// the overload by picking the entry point.
  /// </summary>
  public static class WrpCs_Page_577BE5A1
  {
    /// <summary>
    /// Forwards one converted string to the single-argument MergeLayers overload. Because it
    /// returns void, the caller gets no value that signals failure, and the ExchangeHost report is
    /// the only trace of an error.
    /// </summary>
    public static unsafe void call_000_MergeLayers(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      // Every wrapped body has this shape: resolve the page, convert the arguments left to right,
      // then call the member. The explicit cast throws InvalidCastException when the handle
      // resolves to an object that is not a Page, and the general catch below takes it, so the
      // exception never reaches the native caller.
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = GenericMarshaler.ToString(arg_0);
        self.MergeLayers(_arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Two-string overload of MergeLayers. Both strings are converted before the call, so a failure
    /// while converting arg_1 means MergeLayers never runs.
    /// </summary>
    public static unsafe void call_001_MergeLayers(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = GenericMarshaler.ToString(arg_0);
        var _arg_1 = GenericMarshaler.ToString(arg_1);
        self.MergeLayers(_arg_0, _arg_1);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Calls SendTo with a PageDevice handle and a stream built from a VariantArg by
    /// WrpStream.ToProtoStream, with null as its second argument.
    /// </summary>
    public static unsafe void call_000_SendTo(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        // The device is resolved before the stream, so a handle that is not a PageDevice throws in
        // the cast and no stream conversion happens.
        var _arg_0 = (Aspose.Pdf.Devices.PageDevice)GenericMarshaler.ToObjInstance(arg_0);
        var _arg_1 = WrpStream.ToProtoStream(arg_1, null);
        self.SendTo(_arg_0, _arg_1);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Same as call_000_SendTo, except the second argument is a string converted from PyStringArg
    /// rather than a stream, which selects the string overload of SendTo.
    /// </summary>
    public static unsafe void call_001_SendTo(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Devices.PageDevice)GenericMarshaler.ToObjInstance(arg_0);
        var _arg_1 = GenericMarshaler.ToString(arg_1);
        self.SendTo(_arg_0, _arg_1);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The four Accept entry points all take a bare IntPtr and differ only in the type they cast it
    /// to: AnnotationSelector here, then TextFragmentAbsorber, ImagePlacementAbsorber and
    /// TextAbsorber. The caller must pick the entry point that matches the object behind the
    /// handle. An object not assignable to the expected type fails in the cast, is reported, and
    /// Accept is not called.
    /// </summary>
    public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0);
        self.Accept(_arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Accept overload for a TextFragmentAbsorber handle.
    /// </summary>
    public static void call_001_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_0);
        self.Accept(_arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Accept overload for an ImagePlacementAbsorber handle.
    /// </summary>
    public static void call_002_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.ImagePlacementAbsorber)GenericMarshaler.ToObjInstance(arg_0);
        self.Accept(_arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Accept overload for a TextAbsorber handle.
    /// </summary>
    public static void call_003_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Text.TextAbsorber)GenericMarshaler.ToObjInstance(arg_0);
        self.Accept(_arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// AddImage overload taking a stream, two Rectangles and a bool. The bool is marshalled as a
    /// single byte (UnmanagedType.I1), so the native side passes one byte, not a four-byte integer.
    /// </summary>
    public static unsafe void call_000_AddImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        // Converts the stream first, then the two rectangles in parameter order. The first
        // conversion that fails ends the call before AddImage runs.
        var _arg_0 = WrpStream.ToProtoStream(arg_0, null);
        var _arg_1 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1);
        var _arg_2 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_2);
        var _arg_3 = arg_3 ;
        self.AddImage(_arg_0, _arg_1, _arg_2, _arg_3);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// AddImage overload taking a string, a VariantArg turned into a stream, and two rectangle
    /// handles, forwarded in that order.
    /// </summary>
    public static unsafe void call_001_AddImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, System.IntPtr arg_2, System.IntPtr arg_3)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = GenericMarshaler.ToString(arg_0);
        var _arg_1 = WrpStream.ToProtoStream(arg_1, null);
        var _arg_2 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_2);
        var _arg_3 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_3);
        self.AddImage(_arg_0, _arg_1, _arg_2, _arg_3);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Six-argument AddImage overload. The two Int32 values need no conversion and go straight from
    /// arg_2 and arg_3 into the call, so the final argument order is stream, Rectangle, int, int,
    /// bool, Rectangle. For example, arg_2 = 300 and arg_3 = 200 reach AddImage unchanged as its
    /// third and fourth arguments.
    /// </summary>
    public static unsafe void call_002_AddImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1, System.Int32 arg_2, System.Int32 arg_3, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_4, System.IntPtr arg_5)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = WrpStream.ToProtoStream(arg_0, null);
        var _arg_1 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1);
        // Only the non-primitive arguments get local conversions. The call below then places the
        // converted values and the raw ints by position.
        var _arg_4 = arg_4 ;
        var _arg_5 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_5);
        self.AddImage(_arg_0, _arg_1, arg_2, arg_3, _arg_4, _arg_5);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Shortest AddImage overload: a string and one rectangle handle.
    /// </summary>
    public static unsafe void call_003_AddImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = GenericMarshaler.ToString(arg_0);
        var _arg_1 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1);
        self.AddImage(_arg_0, _arg_1);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Forwards a GraphicElementCollection handle and a Rectangle handle to AddGraphics.
    /// </summary>
    public static void call_000_AddGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Vector.GraphicElementCollection)GenericMarshaler.ToObjInstance(arg_0);
        var _arg_1 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1);
        self.AddGraphics(_arg_0, _arg_1);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Forwards a GraphicElementCollection handle to DeleteGraphics.
    /// </summary>
    public static void call_000_DeleteGraphics(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Vector.GraphicElementCollection)GenericMarshaler.ToObjInstance(arg_0);
        self.DeleteGraphics(_arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the result of TrySaveVectorGraphics for a string argument as a one-byte boolean, as
    /// set by the return MarshalAs I1 attribute.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe System.Boolean call_000_TrySaveVectorGraphics(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = GenericMarshaler.ToString(arg_0);
        return self.TrySaveVectorGraphics(_arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      // Reached only after a caught exception. The caller then gets false, the same value as a
      // real false from TrySaveVectorGraphics, so the return value alone cannot tell a failure
      // from a negative answer.
      return default(System.Boolean);
    }

    /// <summary>
    /// One-byte boolean result of HasVectorGraphics. It takes no argument besides the page handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean call_000_HasVectorGraphics(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        return self.HasVectorGraphics();
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      // Returns false after any caught exception, which looks the same as a page reported to have
      // no vector graphics.
      return default(System.Boolean);
    }

    /// <summary>
    /// Passes the double straight to IsBlank with no conversion or range check, so any limits on it
    /// are enforced only inside IsBlank.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean call_000_IsBlank(System.IntPtr arg_self, System.Double arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        return self.IsBlank(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      // Returns false after a caught exception, the same value as a non-blank result.
      return default(System.Boolean);
    }

    /// <summary>
    /// Receives the flag as a single byte and returns the object from GetPageRect as a handle made
    /// by FromObjInstance.
    /// </summary>
    public static System.IntPtr call_000_GetPageRect(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = arg_0 ;
        var ret = self.GetPageRect(_arg_0);
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      // default(IntPtr) is IntPtr.Zero, which is what the caller receives after a caught
      // exception.
      return default(System.IntPtr);
    }

    /// <summary>
    /// Returns a handle to the object produced by CalculateContentBBox.
    /// </summary>
    public static System.IntPtr call_000_CalculateContentBBox(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.CalculateContentBBox();
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Calls the GetResources method. The Resources property has its own getter, get_Resources,
    /// further down.
    /// </summary>
    public static System.IntPtr call_000_GetResources(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.GetResources();
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Static, so no page handle is involved. The incoming int is cast to Rotation unchecked,
    /// because C# enum casts never validate, so a value such as 42 becomes (Rotation)42 and reaches
    /// RotationToInt as is.
    /// </summary>
    public static System.Int32 call_000_RotationToInt(System.Int32 arg_0)
    {
      try {
        return Aspose.Pdf.Page.RotationToInt((Aspose.Pdf.Rotation)arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      // Returns 0 after a caught exception, which cannot be told apart from a real result of 0.
      return default(System.Int32);
    }

    /// <summary>
    /// Static counterpart of the previous entry point. The int goes to IntToRotation unchanged, and
    /// the Rotation it returns is cast back to its underlying int for the caller.
    /// </summary>
    public static System.Int32 call_000_IntToRotation(System.Int32 arg_0)
    {
      try {
        var ret = Aspose.Pdf.Page.IntToRotation(arg_0);
        return (int)ret;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      // Returns 0 after a caught exception.
      return default(System.Int32);
    }

    /// <summary>
    /// Resolves a Stamp handle and passes it to AddStamp.
    /// </summary>
    public static void call_000_AddStamp(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Stamp)GenericMarshaler.ToObjInstance(arg_0);
        self.AddStamp(_arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Calls Flatten on the page. No argument besides the page handle.
    /// </summary>
    public static void call_000_Flatten(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        self.Flatten();
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Passes both doubles to SetPageSize in order, arg_0 first and arg_1 second, without
    /// conversion or checks.
    /// </summary>
    public static void call_000_SetPageSize(System.IntPtr arg_self, System.Double arg_0, System.Double arg_1)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        self.SetPageSize(arg_0, arg_1);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Calls MakeGrayscale on the page.
    /// </summary>
    public static void call_000_MakeGrayscale(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        self.MakeGrayscale();
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Calls FreeMemory on the page.
    /// </summary>
    public static void call_000_FreeMemory(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        self.FreeMemory();
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the string from GetNotifications as a native handle made by
    /// GenericMarshaler.FromString, with PyExceptionOrigin.PyInterrupt as its second argument.
    /// </summary>
    public static System.IntPtr call_000_GetNotifications(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.GetNotifications();
        return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      // Returns IntPtr.Zero after a caught exception.
      return default(System.IntPtr);
    }

    /// <summary>
    /// Resolves a Resolution handle, calls AsByteArray, and returns the bytes through
    /// GenericMarshaler.FromBytes.
    /// </summary>
    public static System.IntPtr call_000_AsByteArray(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_0);
        var ret = self.AsByteArray(_arg_0);
        return GenericMarshaler.FromBytes(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      // Returns IntPtr.Zero after a caught exception.
      return default(System.IntPtr);
    }

    /// <summary>
    /// Returns the string from AsXml, marshalled the same way as GetNotifications.
    /// </summary>
    public static System.IntPtr call_000_AsXml(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.AsXml();
        return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Resolves a PageSize handle and passes it to Resize.
    /// </summary>
    public static void call_000_Resize(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0);
        self.Resize(_arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// From here on, each get_/set_ pair maps one Page property. get_ returns the value as a handle
    /// for objects, a raw number, an int for enums, or a one-byte boolean, and set_ converts the
    /// argument and assigns it. This getter returns IsAddParagraphsAfterLast, or false after a
    /// caught exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_IsAddParagraphsAfterLast(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        return self.IsAddParagraphsAfterLast;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.Boolean);
    }

    /// <summary>
    /// Assigns the one-byte boolean to IsAddParagraphsAfterLast.
    /// </summary>
    public static void set_IsAddParagraphsAfterLast(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = arg_0 ;
        self.IsAddParagraphsAfterLast = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the BackgroundImage object as a handle.
    /// </summary>
    public static System.IntPtr get_BackgroundImage(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.BackgroundImage;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts the handle to Aspose.Pdf.Image before assigning. A handle to any other type throws in
    /// the cast, so the property setter is never invoked.
    /// </summary>
    public static void set_BackgroundImage(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(arg_0);
        self.BackgroundImage = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the TocInfo object as a handle.
    /// </summary>
    public static System.IntPtr get_TocInfo(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.TocInfo;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts the handle to Aspose.Pdf.TocInfo and assigns it.
    /// </summary>
    public static void set_TocInfo(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.TocInfo)GenericMarshaler.ToObjInstance(arg_0);
        self.TocInfo = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the Header object as a handle.
    /// </summary>
    public static System.IntPtr get_Header(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Header;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Header takes a HeaderFooter, the same type Footer uses below.
    /// </summary>
    public static void set_Header(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.HeaderFooter)GenericMarshaler.ToObjInstance(arg_0);
        self.Header = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Unlike the object getters, this writes the Layers value into a caller-supplied
    /// PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance, typed as
    /// List&lt;Layer&gt;, and returns nothing. argRes is dereferenced by that marshaler, so the
    /// caller must pass a valid pointer.
    /// </summary>
    public static unsafe void get_Layers(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Layers;
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Layer>>(ret, argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Builds a list from the VariantArg with SiApiList_EF474422.ToProtoList and assigns it to
    /// Layers as a whole.
    /// </summary>
    public static unsafe void set_Layers(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = SiApiList_EF474422.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        self.Layers = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the Footer object as a handle.
    /// </summary>
    public static System.IntPtr get_Footer(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Footer;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts the handle to HeaderFooter and assigns it to Footer.
    /// </summary>
    public static void set_Footer(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.HeaderFooter)GenericMarshaler.ToObjInstance(arg_0);
        self.Footer = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the Paragraphs object as a handle.
    /// </summary>
    public static System.IntPtr get_Paragraphs(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Paragraphs;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts the handle to Aspose.Pdf.Paragraphs and assigns it to the property.
    /// </summary>
    public static void set_Paragraphs(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(arg_0);
        self.Paragraphs = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the PageInfo object as a handle.
    /// </summary>
    public static System.IntPtr get_PageInfo(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.PageInfo;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts the handle to Aspose.Pdf.PageInfo and assigns it.
    /// </summary>
    public static void set_PageInfo(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(arg_0);
        self.PageInfo = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the Rect rectangle as a handle.
    /// </summary>
    public static System.IntPtr get_Rect(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Rect;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts the handle to Rectangle and assigns it to Rect.
    /// </summary>
    public static void set_Rect(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
        self.Rect = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// ColorType has only a getter here. Its enum value is returned as the underlying int, or 0
    /// after a caught exception.
    /// </summary>
    public static System.Int32 get_ColorType(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.ColorType;
        return (int)ret;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.Int32);
    }

    /// <summary>
    /// Returns the NoteLineStyle object as a handle.
    /// </summary>
    public static System.IntPtr get_NoteLineStyle(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.NoteLineStyle;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// NoteLineStyle takes a GraphInfo handle.
    /// </summary>
    public static void set_NoteLineStyle(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_0);
        self.NoteLineStyle = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the TabOrder enum as its underlying int.
    /// </summary>
    public static System.Int32 get_TabOrder(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.TabOrder;
        return (int)ret;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.Int32);
    }

    /// <summary>
    /// Casts the int to TabOrder with no range check before assigning, so an out-of-range value
    /// reaches the property setter unchanged.
    /// </summary>
    public static void set_TabOrder(System.IntPtr arg_self, System.Int32 arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.TabOrder)arg_0;
        self.TabOrder = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns Duration as a raw double, or 0.0 after a caught exception.
    /// </summary>
    public static System.Double get_Duration(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        return self.Duration;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.Double);
    }

    /// <summary>
    /// Assigns the double to Duration unchanged.
    /// </summary>
    public static void set_Duration(System.IntPtr arg_self, System.Double arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        self.Duration = arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Contents has only a getter here.
    /// </summary>
    public static System.IntPtr get_Contents(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Contents;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Returns the Group object as a handle.
    /// </summary>
    public static System.IntPtr get_Group(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Group;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts the handle to Aspose.Pdf.Group and assigns it.
    /// </summary>
    public static void set_Group(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Group)GenericMarshaler.ToObjInstance(arg_0);
        self.Group = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Annotations has only a getter here.
    /// </summary>
    public static System.IntPtr get_Annotations(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Annotations;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Reads the Resources property, as opposed to the GetResources method used by
    /// call_000_GetResources.
    /// </summary>
    public static System.IntPtr get_Resources(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Resources;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Returns the Rotate enum as its underlying int.
    /// </summary>
    public static System.Int32 get_Rotate(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Rotate;
        return (int)ret;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.Int32);
    }

    /// <summary>
    /// Same unchecked enum cast as call_000_RotationToInt: any int becomes a Rotation value and is
    /// assigned.
    /// </summary>
    public static void set_Rotate(System.IntPtr arg_self, System.Int32 arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Rotation)arg_0;
        self.Rotate = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns TrimBox as a rectangle handle.
    /// </summary>
    public static System.IntPtr get_TrimBox(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.TrimBox;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts to Rectangle and assigns it. ArtBox, BleedBox, CropBox and MediaBox below follow the
    /// same shape.
    /// </summary>
    public static void set_TrimBox(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
        self.TrimBox = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns ArtBox as a rectangle handle.
    /// </summary>
    public static System.IntPtr get_ArtBox(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.ArtBox;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts to Rectangle and assigns it to ArtBox.
    /// </summary>
    public static void set_ArtBox(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
        self.ArtBox = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns BleedBox as a rectangle handle.
    /// </summary>
    public static System.IntPtr get_BleedBox(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.BleedBox;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts to Rectangle and assigns it to BleedBox.
    /// </summary>
    public static void set_BleedBox(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
        self.BleedBox = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns CropBox as a rectangle handle.
    /// </summary>
    public static System.IntPtr get_CropBox(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.CropBox;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts to Rectangle and assigns it to CropBox.
    /// </summary>
    public static void set_CropBox(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
        self.CropBox = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns MediaBox as a rectangle handle.
    /// </summary>
    public static System.IntPtr get_MediaBox(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.MediaBox;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts to Rectangle and assigns it to MediaBox.
    /// </summary>
    public static void set_MediaBox(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
        self.MediaBox = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the page Number as a raw Int32, or 0 after a caught exception.
    /// </summary>
    public static System.Int32 get_Number(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        return self.Number;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.Int32);
    }

    /// <summary>
    /// RotationMatrix has only a getter, which returns a handle.
    /// </summary>
    public static System.IntPtr get_RotationMatrix(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.RotationMatrix;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Returns the Background color as a handle.
    /// </summary>
    public static System.IntPtr get_Background(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Background;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Background takes an Aspose.Pdf.Color handle.
    /// </summary>
    public static void set_Background(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
        self.Background = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the Watermark object as a handle.
    /// </summary>
    public static System.IntPtr get_Watermark(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Watermark;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Casts the handle to Aspose.Pdf.Watermark and assigns it.
    /// </summary>
    public static void set_Watermark(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var _arg_0 = (Aspose.Pdf.Watermark)GenericMarshaler.ToObjInstance(arg_0);
        self.Watermark = _arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Artifacts has only a getter, which returns a handle.
    /// </summary>
    public static System.IntPtr get_Artifacts(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Artifacts;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Actions has only a getter, which returns a handle.
    /// </summary>
    public static System.IntPtr get_Actions(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.Actions;
        return GenericMarshaler.FromObjInstance(ret);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.IntPtr);
    }

    /// <summary>
    /// Fills argRes through FromProtoImplInstance, with no explicit type argument, rather than the
    /// typed FromProtoInhInstance used by get_Layers.
    /// </summary>
    public static unsafe void get_FieldsInTabOrder(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        var ret = self.FieldsInTabOrder;
        ProtoObjectMarshaler.FromProtoImplInstance(ret, argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns UserUnit as a raw double.
    /// </summary>
    public static System.Double get_UserUnit(System.IntPtr arg_self)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        return self.UserUnit;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return default(System.Double);
    }

    /// <summary>
    /// Assigns the double to UserUnit unchanged.
    /// </summary>
    public static void set_UserUnit(System.IntPtr arg_self, System.Double arg_0)
    {
      try {
        var self = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_self);
        self.UserUnit = arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns one of three status codes: 1 when the variant is null or a Page and a handle was
    /// written to argOut_1, 0 when it is some other type and nothing is written, and -1 when an
    /// exception was caught.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        var v_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle made from null is written out and
        // 1 is returned.
        if (v_0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
        // The as operator yields null for a non-Page object instead of throwing. The (object) cast
        // makes the null test a plain reference comparison, which bypasses any overloaded !=
        // operator.
        var t_0 = v_0 as Aspose.Pdf.Page;
        if((object)t_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
          return 1;
        }
        // Non-Page value: argOut_1 is left untouched.
        return 0;
      } catch (PyInterruptContextException) {
        // An interrupt returns -1 here, whereas the member wrappers above swallow it and give no
        // status.
        return -1;
      } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Like btp_CastTo for a Page, except the input is a plain handle resolved with
    /// ToNotNullInstance and there is no separate null branch. It returns 1 and writes the handle
    /// for a Page, 0 otherwise, and -1 after a caught exception.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try {
        var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        var t_0 = v_0 as Aspose.Pdf.Page;
        if((object)t_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Returns 1 if the resolved object is a Page and 0 otherwise. There is no try block, so
    /// anything thrown by ToNotNullInstance propagates out of this method rather than being passed
    /// to ExchangeHost.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Page)) return 0;
      return 1;
    }

    /// <summary>
    /// Forces a reinterpretation as Page. On success it writes the handle and returns 1. Any caught
    /// exception, including InvalidCastException for a non-Page object, yields 0, not the -1 used
    /// by the cast entry points.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try {
        var t_0 = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle for the Type object typeof(Aspose.Pdf.Page) to argOut_0 and returns 1, or
    /// returns 0 after a caught exception.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Page)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

  }

}
