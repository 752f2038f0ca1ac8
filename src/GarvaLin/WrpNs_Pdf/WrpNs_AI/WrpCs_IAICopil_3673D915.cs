/*
 * Exposes IAICopilot objects to a native caller through static entry points that take raw handles
 * and VariantArg pointers. Each entry resolves the handle with GenericMarshaler, works on the
 * managed object and marshals the result back as a status code or handle. Errors are not thrown to
 * the caller. An interrupt-context exception is dropped without reporting. Any other exception
 * goes to ExchangeHost.ReportException. In both cases the method returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using PyDispatchTransGetBindInstance = System.Func<object>;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
public static partial class WrpCs_IAICopil_3673D915 {

/// <summary>
/// Convert.ToInt32 maps true to 1 and false to 0. Because the failure paths also return 0, a result
/// of 0 does not show whether HasContext was false or the call failed.
/// </summary>
public static int get_HasContext(IntPtr self)
{
try
{
return Convert.ToInt32(((global::Aspose.Pdf.AI.IAICopilot)GenericMarshaler.ToObjInstance(self)).HasContext);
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

/// <summary>
/// Returns 1 with the marshaled object in oarg_1, 0 when the value is not an IAICopilot, and -1 on
/// an exception. oarg_1 is written only on success.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object rivar_GensObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null source counts as a successful cast, and oarg_1 receives whatever FromObjInstance gives
// for null.
if (null == rivar_GensObj) {
	*oarg_1 = GenericMarshaler.FromObjInstance(rivar_GensObj);
	return 1;
}
global::Aspose.Pdf.AI.IAICopilot tsivar_GensRst = rivar_GensObj as global::Aspose.Pdf.AI.IAICopilot;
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
/// Uses the not-null conversion and has no null branch, so it returns 1 only when the object really
/// is an IAICopilot. The codes are the same as in btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
global::Aspose.Pdf.AI.IAICopilot tsivar_GensRst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IAICopilot;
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
// This entry has no try block, so anything the conversion throws reaches the caller instead of
// becoming a status code.
if(null == (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IAICopilot)) return 0; return 1;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.IAICopilot));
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
// The explicit cast throws if the handle does not hold an IAICopilot. That exception lands in the
// catch blocks and yields 0.
global::Aspose.Pdf.AI.IAICopilot riivar_RoutObj = (global::Aspose.Pdf.AI.IAICopilot)GenericMarshaler.ToObjInstance(self);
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
// Returns a marshaled factory delegate rather than an object. Each time the delegate is invoked it
// builds a fresh RwpCs_IAICopil_3673D915, and nothing is constructed here.
return GenericMarshaler.FromObjInstance((PyDispatchTransGetBindInstance)(() =>
	{
		return new RwpCs_IAICopil_3673D915();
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
