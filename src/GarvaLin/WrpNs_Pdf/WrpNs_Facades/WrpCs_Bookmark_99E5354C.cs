/*
 * Exposes the properties of an Aspose.Pdf.Facades.Bookmark to an outside caller through flat
 * static functions that pass handles instead of objects. Each getter resolves the arg_self handle
 * back to the Bookmark, reads one property and converts the value into a handle, a one-byte bool,
 * an int or a color struct supplied by the caller. Each setter converts its argument the other way
 * and assigns it. The btp_ functions let the caller test and convert handles of unknown type
 * before using them with the accessors. Every function except btp_IsAssignable catches its own
 * exceptions: interrupts are dropped silently, all other exceptions are passed to
 * ExchangeHost.ReportException, and the function then returns a default value.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
  /// <summary>
  /// The class holds no fields, so each call depends only on its arguments and the objects its
  /// handles resolve to. Accessors can be called in any order once a Bookmark handle exists, such
  /// as one returned by ctor_000_Bookmark.
  /// </summary>
  public static class WrpCs_Bookmark_99E5354C
  {
    /// <summary>
    /// Creates a Bookmark with its own default property values and returns a handle to it.
    /// FromNotNullInstance fits here because the result of new is never null. On failure the caller
    /// gets IntPtr.Zero, which is what default(IntPtr) means throughout this class.
    /// </summary>
    public static IntPtr ctor_000_Bookmark()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Bookmark());
      }
      catch(PyInterruptContextException __pyi_Exception) {
        // An interrupt returns the same zero handle as a real failure but skips ReportException,
        // so only the other failures leave a reported exception behind.
        return default(IntPtr);
      }
      catch(Exception __py_Exception) {
        // This clause has to stay after the PyInterruptContextException one. Every catch type
        // derives from System.Exception, and C# rejects a derived-type clause placed after a
        // base-type clause, so swapping the two would not compile.
        ExchangeHost.ReportException(__py_Exception);
        return default(IntPtr);
      }
    }
    public static IntPtr get_Action(IntPtr arg_self)
    {
      try
      {
        // The handle is resolved and explicitly cast to Bookmark. If it refers to any other type,
        // the cast throws InvalidCastException, which is reported, and the caller gets a zero
        // handle. Otherwise the property's string goes through FromString, as it does for
        // Destination, PageDisplay, RemoteFile and Title.
        return GenericMarshaler.FromString(((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).Action, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(IntPtr);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(IntPtr);
      }
    }
    /// <summary>
    /// The Bookmark on the left is resolved before the right-hand side is evaluated, so a bad self
    /// handle fails before the PyStringArg is read. The string data behind arg_0 belongs to the
    /// caller and is converted by GenericMarshaler.ToString before the assignment.
    /// </summary>
    public static unsafe void set_Action(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).Action = (GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        // A setter has no return value, so the caller learns of a failed assignment only through
        // the reported exception. The interrupt clause above is empty, so an interrupt leaves no
        // record at all.
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    /// <summary>
    /// I1 marshals the bool as a single byte rather than the default four-byte Win32 BOOL, matching
    /// the one-byte parameter of set_BoldFlag. A failure returns false, which looks the same as a
    /// stored false.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static bool get_BoldFlag(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).BoldFlag;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(bool);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(bool);
      }
    }
    public static void set_BoldFlag(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).BoldFlag = arg_0;
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static IntPtr get_ChildItem(IntPtr arg_self)
    {
      try
      {
        // ChildItem and ChildItems are separate properties, but both are typed as Bookmarks in
        // these accessors. Both are returned through FromObjInstance, so the caller receives an
        // object handle rather than a converted value.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).ChildItem);
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(IntPtr);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(IntPtr);
      }
    }
    /// <summary>
    /// arg_0 must resolve to a Bookmarks collection, not a single Bookmark. Otherwise the explicit
    /// cast throws InvalidCastException. Because the right-hand side is evaluated before the setter
    /// runs, the property keeps its previous value in that case.
    /// </summary>
    public static void set_ChildItem(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).ChildItem = (Aspose.Pdf.Facades.Bookmarks)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static IntPtr get_ChildItems(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).ChildItems);
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(IntPtr);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(IntPtr);
      }
    }
    public static void set_ChildItems(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).ChildItems = (Aspose.Pdf.Facades.Bookmarks)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static IntPtr get_CustomAcorbatViewerMenuActionName(IntPtr arg_self)
    {
      try
      {
        // Unlike the text properties, this value is returned through FromObjInstance rather than
        // FromString, so the caller receives an object handle and not a string.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).CustomAcorbatViewerMenuActionName);
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(IntPtr);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(IntPtr);
      }
    }
    /// <summary>
    /// The VariantArg is converted by SiApiArray_B52C6CAD.ToProtoArray before the assignment. If
    /// that conversion throws, the setter never runs and the property keeps its old value.
    /// </summary>
    public static unsafe void set_CustomAcorbatViewerMenuActionName(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).CustomAcorbatViewerMenuActionName = (Aspose.WrpGen.Generic.SiApiArray_B52C6CAD.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static IntPtr get_Destination(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).Destination, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(IntPtr);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(IntPtr);
      }
    }
    public static unsafe void set_Destination(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).Destination = (GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static bool get_ItalicFlag(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).ItalicFlag;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(bool);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(bool);
      }
    }
    public static void set_ItalicFlag(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).ItalicFlag = arg_0;
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static int get_Level(IntPtr arg_self)
    {
      try
      {
        // An int crosses the boundary unchanged. A failure returns 0, which the caller can tell
        // apart from a stored 0 only by the reported exception.
        return ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).Level;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(int);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(int);
      }
    }
    /// <summary>
    /// There is no range check here: a value such as -3 is assigned as given. Any rejection comes
    /// from the Level setter itself, as an exception that is then reported.
    /// </summary>
    public static void set_Level(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).Level = (arg_0);
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static IntPtr get_PageDisplay(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(IntPtr);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(IntPtr);
      }
    }
    public static unsafe void set_PageDisplay(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay = (GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static int get_PageDisplay_Bottom(IntPtr arg_self)
    {
      try
      {
        // The four edge values and the zoom are separate int properties, each read and written on
        // its own. Setting one of them here does not touch the others.
        return ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay_Bottom;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(int);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(int);
      }
    }
    public static void set_PageDisplay_Bottom(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay_Bottom = (arg_0);
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static int get_PageDisplay_Left(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay_Left;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(int);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(int);
      }
    }
    public static void set_PageDisplay_Left(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay_Left = (arg_0);
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static int get_PageDisplay_Right(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay_Right;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(int);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(int);
      }
    }
    public static void set_PageDisplay_Right(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay_Right = (arg_0);
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static int get_PageDisplay_Top(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay_Top;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(int);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(int);
      }
    }
    public static void set_PageDisplay_Top(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay_Top = (arg_0);
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static int get_PageDisplay_Zoom(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay_Zoom;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(int);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(int);
      }
    }
    public static void set_PageDisplay_Zoom(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageDisplay_Zoom = (arg_0);
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static int get_PageNumber(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(int);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(int);
      }
    }
    /// <summary>
    /// The page number is passed through without any check in this code, so 0 or a number past the
    /// last page reaches the PageNumber setter unchanged.
    /// </summary>
    public static void set_PageNumber(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).PageNumber = (arg_0);
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static IntPtr get_RemoteFile(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).RemoteFile, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(IntPtr);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(IntPtr);
      }
    }
    public static unsafe void set_RemoteFile(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).RemoteFile = (GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static IntPtr get_Title(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(IntPtr);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(IntPtr);
      }
    }
    public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).Title = (GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static unsafe void get_TitleColor(IntPtr arg_self, ShlColorObject* argRes)
    {
      try
      {
        // The color is written into the ShlColorObject supplied by the caller instead of being
        // returned, so that memory must stay valid for the whole call. If the cast or the getter
        // throws, FromColor is never reached, this method does not write to argRes, and the struct
        // keeps its previous contents.
        DrawingMarshaler.FromColor(((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).TitleColor, argRes);
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    public static unsafe void set_TitleColor(IntPtr arg_self, ShlColorObject* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).TitleColor = (DrawingMarshaler.ToColor(arg_0));
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static bool get_Open(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).Open;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(bool);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(bool);
      }
    }
    public static void set_Open(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_self)).Open = arg_0;
      }
      catch(PyInterruptContextException __pyi_Exception) {
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
      }
    }
    /// <summary>
    /// A return of 1 means argOut_1 now holds a handle, 0 means the value is not a Bookmark and
    /// argOut_1 is left untouched, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object __varInst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. It is passed to FromObjInstance and 1 is
        // returned, so the caller can get back a handle made from null rather than from a
        // Bookmark.
        if (__varInst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__varInst).ToPointer();
          return 1;
        }
        // as returns the object when it is a Bookmark or derives from Bookmark, and null
        // otherwise, which leads to the 0 return below.
        Aspose.Pdf.Facades.Bookmark __castAs = __varInst as Aspose.Pdf.Facades.Bookmark;
        if (__castAs != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__castAs).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return -1;
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // This uses the same return codes as btp_CastTo, but the input is a handle resolved with
        // ToNotNullInstance. There is no null branch, so null cannot succeed here the way it does
        // in btp_CastTo.
        Aspose.Pdf.Facades.Bookmark __castAs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.Bookmark;
        if (__castAs != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__castAs).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return -1;
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return -1;
      }
    }
    /// <summary>
    /// This returns only 1 or 0. Unlike every other function here it has no try/catch, so an
    /// exception from ToNotNullInstance reaches the caller directly instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.Bookmark)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return 0;
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Bookmark)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return 0;
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return 0;
      }
    }
  }
}
