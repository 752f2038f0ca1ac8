/*
 * Wraps IChatCopilotOptions for a native caller. It exposes a GetOptions call plus type helpers
 * for casting, assignability and type lookup. Every entry converts the self handle or VariantArg
 * through GenericMarshaler. Results are returned as handles or integer codes, and exceptions are
 * never let through. An interrupt-context exception is discarded, and any other exception is
 * reported to ExchangeHost.ReportException. Either way the caller receives IntPtr.Zero, 0 or -1,
 * depending on the entry.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using PyDispatchTransGetBindInstance = System.Func<object>;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
public static partial class WrpCs_IChatCop_00E0F7EF {

/// <summary>
/// Returns IntPtr.Zero on failure. The caller must treat zero as "no result", since a successful
/// GetOptions is returned through VariantMarshaler.
/// </summary>
public static IntPtr call_000_GetOptions(IntPtr self)
{
try
{
// The result is boxed to object so that FromVariant can marshal any options shape.
// PyExceptionOrigin.PyInterrupt is passed along as the origin tag for errors raised during
// marshaling.
return VariantMarshaler.FromVariant((object)((global::Aspose.Pdf.AI.IChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).GetOptions(), PyExceptionOrigin.PyInterrupt);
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
/// Returns 1 after writing the converted object to oarg_1, 0 if the value is not an
/// IChatCopilotOptions, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object rivar_GensObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// An empty source is treated as castable, with oarg_1 set from FromObjInstance(null).
if (null == rivar_GensObj) {
	*oarg_1 = GenericMarshaler.FromObjInstance(rivar_GensObj);
	return 1;
}
global::Aspose.Pdf.AI.IChatCopilotOptions tsivar_GensRst = rivar_GensObj as global::Aspose.Pdf.AI.IChatCopilotOptions;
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
/// Works like btp_CastTo but routes through ToDualGensNotNullInstance and has no null branch.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
global::Aspose.Pdf.AI.IChatCopilotOptions tsivar_GensRst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IChatCopilotOptions;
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
// Without a try block, exceptions from the conversion propagate to the caller.
if(null == (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IChatCopilotOptions)) return 0; return 1;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.IChatCopilotOptions));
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
// The cast fails with an exception for a foreign object, which is converted into a 0 return.
global::Aspose.Pdf.AI.IChatCopilotOptions riivar_RoutObj = (global::Aspose.Pdf.AI.IChatCopilotOptions)GenericMarshaler.ToObjInstance(self);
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
// Returns a delegate handle. Calling the delegate creates a new RwpCs_IChatCop_00E0F7EF each time.
return GenericMarshaler.FromObjInstance((PyDispatchTransGetBindInstance)(() =>
	{
		return new RwpCs_IChatCop_00E0F7EF();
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
