/*
 * Exposes ThreadModifyRequest to a Python-side host with a constructor entry, a get and set pair
 * for ToolResources, and the TypeOperations callbacks. ToolResources travels as an object handle
 * in both directions, so the setter expects a handle that resolves to a ToolResources instance.
 * Each entry except btp_IsAssignable catches exceptions, reports ordinary ones to ExchangeHost and
 * returns zero or a status code instead of throwing.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
[PyroClass(Name="ThreadModifyRequest", InjectOrigins=true, Assembly="Aspose.Pdf")]
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public static class WrpCs_ThreadMo_352563F9
{

#region Methods
/// <summary>
/// Returns a handle to a new ThreadModifyRequest, or IntPtr.Zero when construction or marshalling
/// throws or is interrupted.
/// </summary>
[PyroFunction("ctor_000_ThreadModifyRequest")]
public static IntPtr ctor_000_ThreadModifyRequest()
{
try
{return (GenericMarshaler.FromNotNullInstance(new ThreadModifyRequest()));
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
#endregion

#region Properties
#region get_ToolResources
/// <summary>
/// Marshals the ToolResources object through FromObjInstance rather than as a string; IntPtr.Zero
/// is also what the catch blocks return on failure.
/// </summary>
[PyroFunction("get_ToolResources")]
public static IntPtr get_ToolResources(IntPtr arg_self)
{
try
{return (GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.ThreadModifyRequest)(GenericMarshaler.ToObjInstance(arg_self))).ToolResources));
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
#endregion
#region set_ToolResources
/// <summary>
/// arg_0 is cast to ToolResources before assignment; a handle of another type throws
/// InvalidCastException, which is reported, and the property keeps its old value.
/// </summary>
[PyroFunction("set_ToolResources")]
public static void set_ToolResources(IntPtr arg_self, IntPtr arg_0)
{
try
{((global::Aspose.Pdf.AI.ThreadModifyRequest)(GenericMarshaler.ToObjInstance(arg_self))).ToolResources = ((global::Aspose.Pdf.AI.ToolResources)(GenericMarshaler.ToObjInstance(arg_0)));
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
#endregion

#region TypeOperations
/// <summary>
/// Returns 1 when the variant holds null or a ThreadModifyRequest, 0 for any other object, and -1
/// when an exception is raised.
/// </summary>
[StaticCallback("btp_CastTo")]
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{object ParamFromObject = GenericMarshaler.ToVarInstance(arg_0);
// Null is treated as a successful cast, and its marshalled form is written to argOut_1.
if (ParamFromObject == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(ParamFromObject).ToPointer();
return 1;
}
if (ParamFromObject is global::Aspose.Pdf.AI.ThreadModifyRequest )
{*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadModifyRequest )ParamFromObject)).ToPointer();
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
/// Uses as, so a mismatch gives 0 without an exception; only a failure while resolving arg_0 gives
/// -1.
/// </summary>
[StaticCallback("btp_CastAs")]
public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{global::Aspose.Pdf.AI.ThreadModifyRequest CastResultCandidate = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.ThreadModifyRequest ;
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
/// Has no try block; it returns 1 only when the handle resolves to a ThreadModifyRequest.
/// </summary>
[StaticCallback("btp_IsAssignable")]
public static System.Int32 btp_IsAssignable(IntPtr arg_0) 
{ 
var ObjectRef = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.ThreadModifyRequest ;
if (ObjectRef == null)
    return 0;
return 1;
}
/// <summary>
/// Hard-casts the resolved object, so a wrong type throws, is reported and returns 0.
/// </summary>
[StaticCallback("btp_ReInterpretObj")]
public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadModifyRequest)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
/// Writes a handle to typeof(ThreadModifyRequest) into argOut_0 and returns 1, or 0 on failure.
/// </summary>
[StaticCallback("btp_TypeOf")]
public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
{
try
{*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.ThreadModifyRequest))).ToPointer();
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
