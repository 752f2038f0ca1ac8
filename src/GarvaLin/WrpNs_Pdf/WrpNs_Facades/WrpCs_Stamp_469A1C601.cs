/*
 * Lets a caller that holds IntPtr handles create a Stamp, bind sources and text settings to it,
 * place and size it, and read or write its settings. ctor_000_Stamp returns the handle that every
 * other method takes as self. Each wrapper recovers the object with ToObjInstance, casts it to
 * Stamp and forwards the arguments. The BindPdf and BindImage overloads differ by suffix: _000
 * takes a string and _001 takes a VariantArg that WrpStream.ToProtoStream turns into a stream.
 * Void methods and setters return nothing, so failures surface only through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
public static class WrpCs_Stamp_469A1C601
{
	
    #region Constructor wrappers

    /// <summary>
    /// FromNotNullInstance fits here because a new expression never yields null. A constructor that
    /// throws makes this return IntPtr.Zero.
    /// </summary>
    public static IntPtr  ctor_000_Stamp(  ) { try { return FromNotNullInstance( new global::Aspose.Pdf.Facades.Stamp( ) ); } catch (PyInterruptContextException) { return default(IntPtr ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr) ; } }

    #endregion Constructor wrappers

    #region Method wrappers

    /// <summary>
    /// Void wrappers have no error channel. An interrupt exception is dropped and any other is
    /// reported, then the method returns as if it had succeeded. The int is passed to BindPdf
    /// unchanged.
    /// </summary>
    public static unsafe void  call_000_BindPdf( IntPtr  self , PyStringArg* iarg_0 , int  iarg_1  ) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).BindPdf( GenericMarshaler.ToString( iarg_0 ) , iarg_1 ) ; } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Same call, with the source taken from a VariantArg through WrpStream.ToProtoStream, so a
    /// stream can be passed where the other overload takes a string.
    /// </summary>
    public static unsafe void  call_001_BindPdf( IntPtr  self , VariantArg* iarg_0 , int  iarg_1  ) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).BindPdf( WrpStream.ToProtoStream( iarg_0 ) , iarg_1 ) ; } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }
    public static unsafe void  call_000_BindImage( IntPtr  self , PyStringArg* iarg_0  ) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).BindImage( GenericMarshaler.ToString( iarg_0 ) ) ; } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }
    public static unsafe void  call_001_BindImage( IntPtr  self , VariantArg* iarg_0  ) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).BindImage( WrpStream.ToProtoStream( iarg_0 ) ) ; } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// The argument handle must resolve to a FormattedText. Any other type throws
    /// InvalidCastException inside the try, where it is only reported.
    /// </summary>
    public static void  call_000_BindLogo( IntPtr  self , IntPtr  iarg_0  ) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).BindLogo( (global::Aspose.Pdf.Facades.FormattedText) ToObjInstance(iarg_0) ) ; } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }
    public static void  call_000_BindTextState( IntPtr  self , IntPtr  iarg_0  ) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).BindTextState( (global::Aspose.Pdf.Text.TextState) ToObjInstance(iarg_0) ) ; } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Both floats go to the underlying call as given, with no range check in this layer.
    /// </summary>
    public static void  call_000_SetOrigin( IntPtr  self , float  iarg_0 , float  iarg_1  ) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).SetOrigin( iarg_0 , iarg_1 ) ; } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }
    public static void  call_000_SetImageSize( IntPtr  self , float  iarg_0 , float  iarg_1  ) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).SetImageSize( iarg_0 , iarg_1 ) ; } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }

    #endregion Method wrappers

    #region Property wrappers

    /// <summary>
    /// Getters and setters act on the same Stamp object, so set_StampId followed by get_StampId
    /// reads the stored value back. On failure a getter returns 0 and a setter returns nothing.
    /// </summary>
    public static int  get_StampId( IntPtr  self  ) { try { return (int ) ( ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).StampId); } catch (PyInterruptContextException) { return default(int ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(int) ; } }
    public static void  set_StampId( IntPtr  self  , int  iarg_0) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).StampId = iarg_0; } catch (PyInterruptContextException) { return ; } catch (Exception e) { ExchangeHost.ReportException(e); return ; } }
    public static int  get_Quality( IntPtr  self  ) { try { return (int ) ( ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).Quality); } catch (PyInterruptContextException) { return default(int ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(int) ; } }
    public static void  set_Quality( IntPtr  self  , int  iarg_0) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).Quality = iarg_0; } catch (PyInterruptContextException) { return ; } catch (Exception e) { ExchangeHost.ReportException(e); return ; } }
    /// <summary>
    /// Opacity and Rotation cross as float, with no conversion or clamping in this layer.
    /// </summary>
    public static float  get_Opacity( IntPtr  self  ) { try { return (float ) ( ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).Opacity); } catch (PyInterruptContextException) { return default(float ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(float) ; } }
    public static void  set_Opacity( IntPtr  self  , float  iarg_0) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).Opacity = iarg_0; } catch (PyInterruptContextException) { return ; } catch (Exception e) { ExchangeHost.ReportException(e); return ; } }
    public static int  get_PageNumber( IntPtr  self  ) { try { return (int ) ( ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).PageNumber); } catch (PyInterruptContextException) { return default(int ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(int) ; } }
    public static void  set_PageNumber( IntPtr  self  , int  iarg_0) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).PageNumber = iarg_0; } catch (PyInterruptContextException) { return ; } catch (Exception e) { ExchangeHost.ReportException(e); return ; } }
    /// <summary>
    /// get_Pages returns a handle to the array the property holds. set_Pages builds the array from
    /// a VariantArg through SiApiArray_1C150A13.ToProtoArray before assigning it.
    /// </summary>
    public static IntPtr  get_Pages( IntPtr  self  ) { try { return  FromObjInstance( ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).Pages); } catch (PyInterruptContextException) { return default(IntPtr ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr) ; } }
    public static unsafe void  set_Pages( IntPtr  self  , VariantArg* iarg_0 ) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)). Pages = SiApiArray_1C150A13.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt ) ; } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }
    public static float  get_Rotation( IntPtr  self  ) { try { return (float ) ( ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).Rotation); } catch (PyInterruptContextException) { return default(float ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(float) ; } }
    public static void  set_Rotation( IntPtr  self  , float  iarg_0) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).Rotation = iarg_0; } catch (PyInterruptContextException) { return ; } catch (Exception e) { ExchangeHost.ReportException(e); return ; } }
    /// <summary>
    /// IsBackground reads as 1 or 0. The setter uses Convert.ToBoolean, so any nonzero int, for
    /// example 2 or -1, sets true and only 0 sets false; reading back after setting 2 gives 1.
    /// </summary>
    public static int  get_IsBackground( IntPtr  self  ) { try { return (int ) ( System.Convert.ToInt32(((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).IsBackground)); } catch (PyInterruptContextException) { return default(int ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(int) ; } }
    public static void  set_IsBackground( IntPtr  self  , int  iarg_0) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).IsBackground = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { return ; } catch (Exception e) { ExchangeHost.ReportException(e); return ; } }
    /// <summary>
    /// BlendingSpace crosses as its integer value. set_BlendingSpace casts the int straight to
    /// BlendingColorSpace, which C# allows for any int, so a value with no named member is stored
    /// as is.
    /// </summary>
    public static int  get_BlendingSpace( IntPtr  self  ) { try { return (int ) ( ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).BlendingSpace); } catch (PyInterruptContextException) { return default(int ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(int) ; } }
    public static void  set_BlendingSpace( IntPtr  self  , int  iarg_0) { try {  ((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(self)).BlendingSpace = (global::Aspose.Pdf.Facades.BlendingColorSpace)iarg_0; } catch (PyInterruptContextException) { return ; } catch (Exception e) { ExchangeHost.ReportException(e); return ; } }

    #endregion Property wrappers

    #region Basic type proxies implementation

	/// <summary>
	/// Null counts as a successful cast and returns 1. A Stamp or subclass returns 1 with its
	/// handle, another type returns 0, and an exception returns -1.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 ) { try { var r = ToDualGensInstance(iarg_0); if (r == null) { *oarg_1 = FromObjInstance(r); return 1; } var x = r as global::Aspose.Pdf.Facades.Stamp; if (x != null) { *oarg_1 = FromObjInstance(x); return 1; } return 0; } catch (PyInterruptContextException exn) { return -1; } catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; } }
	/// <summary>
	/// Only non-null input is handled: the argument is resolved with ToNotNullInstance, and *oarg_1
	/// stays unwritten when the object is not a Stamp.
	/// </summary>
	public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 ) { try { var r = ToNotNullInstance(iarg_0); var x = r as global::Aspose.Pdf.Facades.Stamp; if (x != null) { *oarg_1 = FromObjInstance(x); return 1; } else { return 0; } } catch (PyInterruptContextException exn) { return -1; } catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; } }
	/// <summary>
	/// There is no try block here, so an exception from ToNotNullInstance propagates out instead of
	/// becoming a status code.
	/// </summary>
	public static int btp_IsAssignable( IntPtr iarg_0 ) { if (!(ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.Stamp)) return 0; else return 1; }
	/// <summary>
	/// A forced cast: a mismatched type throws, is reported and yields 0, which is the failure code
	/// for this method and for btp_TypeOf.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 ) { try { *oarg_1 = FromObjInstance((global::Aspose.Pdf.Facades.Stamp) ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException exn) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
	public static unsafe int btp_TypeOf( IntPtr* oarg_0 ) { try { *oarg_0 = FromObjInstance(typeof(global::Aspose.Pdf.Facades.Stamp)); return 1; } catch (PyInterruptContextException exn) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    #endregion Basic type proxies implementation
}
}
