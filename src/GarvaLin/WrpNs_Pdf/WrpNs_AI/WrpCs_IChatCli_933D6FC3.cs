/*
 * Bridges IChatClient objects to a native caller. It unwraps a handle, calls into the managed
 * object and writes marshaled results through pointers. It also supplies type helpers that cast,
 * test and report types, returning integer status codes. An interrupt-context exception is
 * swallowed silently. Other exceptions are reported through ExchangeHost.ReportException, and the
 * method then returns its failure value. GetChatCopilot ties this file to the options wrapper
 * RwpCs_IChatCop_00E0F7EF: the incoming argument is converted using that type as its twin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using PyDispatchTransGetBindInstance = System.Func<object>;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
public static partial class WrpCs_IChatCli_933D6FC3 {

/// <summary>
/// Returns void, so the outcome shows only through rbpval. That slot is assigned only when both
/// conversion and the call succeed. On any exception it is left as the caller supplied it.
/// </summary>
public static unsafe void call_000_GetChatCopilot(IntPtr self, VariantArg* iarg_0, VariantArg* rbpval)
{
try
{
global::Aspose.Pdf.AI.IChatClient riivar_RoutObj = (global::Aspose.Pdf.AI.IChatClient)GenericMarshaler.ToObjInstance(self);
*rbpval = GenericMarshaler.FromTwinOrgnInstance(riivar_RoutObj.GetChatCopilot(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.AI.IChatCopilotOptions,global::GarvaLin.WrpNs_Pdf.WrpNs_AI.RwpCs_IChatCop_00E0F7EF>(iarg_0)));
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
/// Status codes: 1 means oarg_1 holds the cast object, 0 means the value is not an IChatClient, and
/// -1 means an exception occurred.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object rivar_GensObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null is accepted as a successful cast. oarg_1 gets FromObjInstance of null.
if (null == rivar_GensObj) {
	*oarg_1 = GenericMarshaler.FromObjInstance(rivar_GensObj);
	return 1;
}
global::Aspose.Pdf.AI.IChatClient tsivar_GensRst = rivar_GensObj as global::Aspose.Pdf.AI.IChatClient;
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
/// No null shortcut here, because the not-null conversion feeds an as-test. Success requires an
/// actual IChatClient.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
global::Aspose.Pdf.AI.IChatClient tsivar_GensRst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IChatClient;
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
// There is no exception handling here, unlike the neighbouring entries.
if(null == (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IChatClient)) return 0; return 1;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.IChatClient));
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
// A handle not holding an IChatClient makes this cast throw, which returns 0 through the catch
// blocks.
global::Aspose.Pdf.AI.IChatClient riivar_RoutObj = (global::Aspose.Pdf.AI.IChatClient)GenericMarshaler.ToObjInstance(self);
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
// Wraps a factory as a Func<object>. Every invocation yields a new RwpCs_IChatCli_933D6FC3.
return GenericMarshaler.FromObjInstance((PyDispatchTransGetBindInstance)(() =>
	{
		return new RwpCs_IChatCli_933D6FC3();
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
