/*
 * Provides only type helpers for IImageDescriptionCopilot and exposes no member calls. The helpers
 * are a cast returning null-as-success, a strict cast, an assignability test, the static interface
 * type, the runtime type of an instance and a factory delegate. Each takes a VariantArg or self
 * handle, converts it with GenericMarshaler and writes the result to an out pointer. Exceptions
 * are trapped: interrupt-context ones silently, others through ExchangeHost.ReportException.
 * Failure is signalled by 0, -1 or IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using PyDispatchTransGetBindInstance = System.Func<object>;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
public static partial class WrpCs_IImageDe_1FF8682E {

/// <summary>
/// Returns 1 with oarg_1 set, 0 if the value is not an IImageDescriptionCopilot, and -1 on an
/// exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object rivar_GensObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null succeeds here, with oarg_1 assigned from FromObjInstance(null).
if (null == rivar_GensObj) {
	*oarg_1 = GenericMarshaler.FromObjInstance(rivar_GensObj);
	return 1;
}
global::Aspose.Pdf.AI.IImageDescriptionCopilot tsivar_GensRst = rivar_GensObj as global::Aspose.Pdf.AI.IImageDescriptionCopilot;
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
/// Accepts only actual IImageDescriptionCopilot objects, because there is no null shortcut.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
global::Aspose.Pdf.AI.IImageDescriptionCopilot tsivar_GensRst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IImageDescriptionCopilot;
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
// Has no try block, so exceptions from the conversion are not caught here.
if(null == (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IImageDescriptionCopilot)) return 0; return 1;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.IImageDescriptionCopilot));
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
// The explicit cast throws for a mismatched object, and the catch blocks map that to 0.
global::Aspose.Pdf.AI.IImageDescriptionCopilot riivar_RoutObj = (global::Aspose.Pdf.AI.IImageDescriptionCopilot)GenericMarshaler.ToObjInstance(self);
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
// Returns a delegate handle. A new RwpCs_IImageDe_1FF8682E is created on each call to the
// delegate.
return GenericMarshaler.FromObjInstance((PyDispatchTransGetBindInstance)(() =>
	{
		return new RwpCs_IImageDe_1FF8682E();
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
