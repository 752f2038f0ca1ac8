/*
 * Exposes a ThreadMessageListQueryParameters object to a Python-side host through static entry
 * points that take and return native handles. The constructor entry creates the object, and its
 * handle is then passed as arg_self to GetQueryParameters and the RunId accessors. The
 * TypeOperations callbacks let the host test, convert and describe handles of this type. Each
 * entry except btp_IsAssignable catches its exceptions, reports ordinary ones to ExchangeHost and
 * returns a zero, false or status value instead of throwing across the boundary.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
/// <summary>
/// PyroClass names the wrapped type, and ComVisible(false) keeps this static class out of COM.
/// </summary>
[PyroClass(Name="ThreadMessageListQueryParameters", InjectOrigins=true, Assembly="Aspose.Pdf")]
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public static class WrpCs_ThreadMe_E503E7D0
{

#region Methods
/// <summary>
/// Returns a handle to a new instance, or IntPtr.Zero if construction or marshalling throws; no
/// exception reaches the caller, so zero is the only failure signal.
/// </summary>
[PyroFunction("ctor_000_ThreadMessageListQueryParameters")]
public static IntPtr ctor_000_ThreadMessageListQueryParameters()
{
try
{return (GenericMarshaler.FromNotNullInstance(new ThreadMessageListQueryParameters()));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
// An interrupt is not reported to ExchangeHost; it ends the call with the same zero that a
// reported failure gives.
return IntPtr.Zero;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}

/// <summary>
/// Resolves arg_self, casts it to ThreadMessageListQueryParameters, calls GetQueryParameters and
/// marshals the string back; a handle of another type fails the cast, is reported and yields
/// IntPtr.Zero.
/// </summary>
[PyroFunction("call_000_GetQueryParameters")]
public static IntPtr call_000_GetQueryParameters(IntPtr arg_self)
{
try
{return (GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageListQueryParameters)(GenericMarshaler.ToObjInstance(arg_self))).GetQueryParameters(), 
	PyExceptionOrigin.PyInterrupt));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}
[PyroFunction("get_RunId")]
public static IntPtr get_RunId(IntPtr arg_self)
{
try
{return (GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageListQueryParameters)(GenericMarshaler.ToObjInstance(arg_self))).RunId, 
	PyExceptionOrigin.PyInterrupt));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}

/// <summary>
/// The setter has no result, so a failed string conversion or cast is visible to the host only
/// through ExchangeHost.ReportException.
/// </summary>
[PyroFunction("set_RunId")]
public static unsafe void set_RunId(IntPtr arg_self, PyStringArg* arg_0)
{
try
{((global::Aspose.Pdf.AI.ThreadMessageListQueryParameters)(GenericMarshaler.ToObjInstance(arg_self))).RunId = (GenericMarshaler.ToString(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

#endregion

#region TypeOperations
/// <summary>
/// Returns a three-way status: 1 when the variant holds null or a ThreadMessageListQueryParameters,
/// 0 for any other object, and -1 when an exception is raised; a variant holding a string gives 0
/// and leaves argOut_1 unwritten.
/// </summary>
[StaticCallback("btp_CastTo")]
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{object ParamFromObject = GenericMarshaler.ToVarInstance(arg_0);
// Null counts as a successful cast, so the marshalled null result is written out before any type
// test.
if (ParamFromObject == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(ParamFromObject).ToPointer();
return 1;
}
if (ParamFromObject is global::Aspose.Pdf.AI.ThreadMessageListQueryParameters )
{*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadMessageListQueryParameters )ParamFromObject)).ToPointer();
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Uses as rather than a hard cast, so a mismatch returns 0 without throwing; -1 comes only from an
/// exception while resolving arg_0.
/// </summary>
[StaticCallback("btp_CastAs")]
public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{global::Aspose.Pdf.AI.ThreadMessageListQueryParameters CastResultCandidate = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.ThreadMessageListQueryParameters ;
if(CastResultCandidate != null)
{*argOut_1 = GenericMarshaler.FromObjInstance(CastResultCandidate).ToPointer();
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// This callback has no try block, unlike the others; it returns 1 only when the handle resolves to
/// this type and 0 otherwise.
/// </summary>
[StaticCallback("btp_IsAssignable")]
public static System.Int32 btp_IsAssignable(IntPtr arg_0) 
{ 
var ObjectRef = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.ThreadMessageListQueryParameters ;
if (ObjectRef == null)
    return 0;
return 1;
}
/// <summary>
/// Casts without a type check, so a handle of another type throws, is reported and returns 0 rather
/// than the -1 the cast callbacks use.
/// </summary>
[StaticCallback("btp_ReInterpretObj")]
public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadMessageListQueryParameters)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Writes a handle to the Type object for ThreadMessageListQueryParameters into argOut_0 and
/// returns 1, or 0 on failure.
/// </summary>
[StaticCallback("btp_TypeOf")]
public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
{
try
{*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.ThreadMessageListQueryParameters))).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
#endregion
}
}
