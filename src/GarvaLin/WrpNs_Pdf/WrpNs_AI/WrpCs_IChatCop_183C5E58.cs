/*
 * Forwards IChatCopilot operations to a native caller. The operations are getting responses,
 * saving responses, and saving or deleting context. Overloads of the same managed method are kept
 * apart by numeric suffixes such as call_000 and call_001. They differ in whether the input
 * arrives as a single PyStringArg or as a VariantArg list converted by
 * SiApiList_B3A70401.ToProtoList. Each entry unwraps the self handle, calls the managed method and
 * marshals any string result with FromString. An interrupt-context exception is silently dropped.
 * Other exceptions are reported through ExchangeHost.ReportException. Value-returning entries then
 * give IntPtr.Zero, and void entries simply return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using PyDispatchTransGetBindInstance = System.Func<object>;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
public static partial class WrpCs_IChatCop_183C5E58 {

/// <summary>
/// Single-string overload: the PyStringArg is converted to a managed string before GetResponse
/// runs. A successful result comes back as a string handle, and failure yields IntPtr.Zero.
/// </summary>
public static unsafe IntPtr call_000_GetResponse(IntPtr self, PyStringArg* iarg_0)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.IChatCopilot)GenericMarshaler.ToObjInstance(self)).GetResponse(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return System.IntPtr.Zero;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return System.IntPtr.Zero;
}
}

/// <summary>
/// List overload: ToProtoList turns the VariantArg into the list form GetResponse accepts. A
/// conversion error is handled the same way as a failing call and produces IntPtr.Zero.
/// </summary>
public static unsafe IntPtr call_001_GetResponse(IntPtr self, VariantArg* iarg_0)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.IChatCopilot)GenericMarshaler.ToObjInstance(self)).GetResponse(SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return System.IntPtr.Zero;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return System.IntPtr.Zero;
}
}

/// <summary>
/// Void entry, so a failed save cannot be detected by the caller through a return value. Errors
/// surface only through ExchangeHost.ReportException, or not at all for an interrupt.
/// </summary>
public static unsafe void call_000_SaveResponse(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
{
try
{
((global::Aspose.Pdf.AI.IChatCopilot)GenericMarshaler.ToObjInstance(self)).SaveResponse(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// The int is cast straight to SaveFormat. C# enum casts do not check range, so a value with no
/// matching member reaches SaveResponse unchanged. For example, passing 0 gives (SaveFormat)0.
/// </summary>
public static unsafe void call_001_SaveResponse(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
{
try
{
((global::Aspose.Pdf.AI.IChatCopilot)GenericMarshaler.ToObjInstance(self)).SaveResponse(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Pdf.SaveFormat)iarg_2);
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Combines the list-conversion path of call_001_GetResponse with the two-string save shape.
/// Conversion happens before SaveResponse is called, so a bad list stops the save entirely.
/// </summary>
public static unsafe void call_002_SaveResponse(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
{
try
{
((global::Aspose.Pdf.AI.IChatCopilot)GenericMarshaler.ToObjInstance(self)).SaveResponse(SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1));
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Same unchecked int-to-SaveFormat cast as call_001_SaveResponse, applied to the list overload.
/// </summary>
public static unsafe void call_003_SaveResponse(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
{
try
{
((global::Aspose.Pdf.AI.IChatCopilot)GenericMarshaler.ToObjInstance(self)).SaveResponse(SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1), (global::Aspose.Pdf.SaveFormat)iarg_2);
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Only the string is converted. Nothing is returned, and failures are reported or swallowed as
/// described above.
/// </summary>
public static unsafe void call_000_SaveContext(IntPtr self, PyStringArg* iarg_0)
{
try
{
((global::Aspose.Pdf.AI.IChatCopilot)GenericMarshaler.ToObjInstance(self)).SaveContext(GenericMarshaler.ToString(iarg_0));
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Takes no arguments beyond self. Any failure from DeleteContext is reported rather than returned.
/// </summary>
public static unsafe void call_000_DeleteContext(IntPtr self)
{
try
{
((global::Aspose.Pdf.AI.IChatCopilot)GenericMarshaler.ToObjInstance(self)).DeleteContext();
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns 1 with the object in oarg_1, 0 if it is not an IChatCopilot, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object rivar_GensObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null is passed through as a successful cast.
if (null == rivar_GensObj) {
	*oarg_1 = GenericMarshaler.FromObjInstance(rivar_GensObj);
	return 1;
}
global::Aspose.Pdf.AI.IChatCopilot tsivar_GensRst = rivar_GensObj as global::Aspose.Pdf.AI.IChatCopilot;
if (null != tsivar_GensRst) {
*oarg_1 = GenericMarshaler.FromObjInstance(tsivar_GensRst);
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Success requires a real IChatCopilot, because no null shortcut exists here.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
global::Aspose.Pdf.AI.IChatCopilot tsivar_GensRst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IChatCopilot;
if (null != tsivar_GensRst) {
*oarg_1 = GenericMarshaler.FromObjInstance(tsivar_GensRst);
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
// No handler wraps this check, so conversion exceptions escape.
if(null == (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IChatCopilot)) return 0; return 1;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.IChatCopilot));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
{
try
{
// The cast throws for the wrong object type, and the catch blocks turn that into 0.
global::Aspose.Pdf.AI.IChatCopilot riivar_RoutObj = (global::Aspose.Pdf.AI.IChatCopilot)GenericMarshaler.ToObjInstance(self);
*oarg_0 = GenericMarshaler.FromObjInstance(riivar_RoutObj.GetType());
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static IntPtr btp_GetTpExtraBind()
{
try
{
// Each invocation of the returned delegate makes a new RwpCs_IChatCop_183C5E58.
return GenericMarshaler.FromObjInstance((PyDispatchTransGetBindInstance)(() =>
	{
		return new RwpCs_IChatCop_183C5E58();
	}));
}
catch (PyInterruptContextException)
{
return System.IntPtr.Zero;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return System.IntPtr.Zero;
}
}
}
}
