/*
 * Wraps ThreadResponse for a Python-side host. A constructor entry creates the object, and paired
 * get and set entries work on its Id, Object, CreatedAt and ToolResources properties through a
 * handle passed as arg_self. Id and Object cross as strings, CreatedAt as a 64-bit integer, and
 * ToolResources as an object handle that the setter casts to ToolResources. Each entry except
 * btp_IsAssignable catches exceptions, reports ordinary ones to ExchangeHost and returns a zero or
 * status value, so the host learns of errors only through that report. The TypeOperations region
 * handles cast, assignability and type queries.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
[PyroClass(Name="ThreadResponse", InjectOrigins=true, Assembly="Aspose.Pdf")]
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public static class WrpCs_ThreadRe_2F52DA19
{

#region Methods
/// <summary>
/// Returns a handle to a new ThreadResponse, or IntPtr.Zero when construction or marshalling fails.
/// </summary>
[PyroFunction("ctor_000_ThreadResponse")]
public static IntPtr ctor_000_ThreadResponse()
{
try
{return (GenericMarshaler.FromNotNullInstance(new ThreadResponse()));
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
#region get_Id
/// <summary>
/// Marshals Id as a string; a handle that is not a ThreadResponse fails the cast, is reported and
/// gives IntPtr.Zero.
/// </summary>
[PyroFunction("get_Id")]
public static IntPtr get_Id(IntPtr arg_self)
{
try
{return (GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadResponse)(GenericMarshaler.ToObjInstance(arg_self))).Id, PyExceptionOrigin.PyInterrupt));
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
#region set_Id
/// <summary>
/// The string is converted before assignment, so a conversion failure leaves Id unchanged and is
/// only reported.
/// </summary>
[PyroFunction("set_Id")]
public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
{
try
{((global::Aspose.Pdf.AI.ThreadResponse)(GenericMarshaler.ToObjInstance(arg_self))).Id = (GenericMarshaler.ToString(arg_0));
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
#region get_Object
/// <summary>
/// Reads the property named Object, a string on ThreadResponse, and returns it the same way as Id.
/// </summary>
[PyroFunction("get_Object")]
public static IntPtr get_Object(IntPtr arg_self)
{
try
{return (GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadResponse)(GenericMarshaler.ToObjInstance(arg_self))).Object, PyExceptionOrigin.PyInterrupt));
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
#region set_Object
[PyroFunction("set_Object")]
public static unsafe void set_Object(IntPtr arg_self, PyStringArg* arg_0)
{
try
{((global::Aspose.Pdf.AI.ThreadResponse)(GenericMarshaler.ToObjInstance(arg_self))).Object = (GenericMarshaler.ToString(arg_0));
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
#region get_CreatedAt
/// <summary>
/// Returns CreatedAt as an Int64; failures also return 0, so a stored value of 0 cannot be told
/// apart from an error.
/// </summary>
[PyroFunction("get_CreatedAt")]
public static Int64 get_CreatedAt(IntPtr arg_self)
{
try
{return (((global::Aspose.Pdf.AI.ThreadResponse)(GenericMarshaler.ToObjInstance(arg_self))).CreatedAt);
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
#region set_CreatedAt
/// <summary>
/// Assigns the 64-bit value unchanged, with no range check in this method.
/// </summary>
[PyroFunction("set_CreatedAt")]
public static void set_CreatedAt(IntPtr arg_self, Int64 arg_0)
{
try
{((global::Aspose.Pdf.AI.ThreadResponse)(GenericMarshaler.ToObjInstance(arg_self))).CreatedAt = (arg_0);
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
#region get_ToolResources
/// <summary>
/// Marshals ToolResources as an object handle through FromObjInstance; IntPtr.Zero is also the
/// failure result.
/// </summary>
[PyroFunction("get_ToolResources")]
public static IntPtr get_ToolResources(IntPtr arg_self)
{
try
{return (GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.ThreadResponse)(GenericMarshaler.ToObjInstance(arg_self))).ToolResources));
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
/// Casts arg_0 to ToolResources; a handle of another type throws, is reported, and the property
/// keeps its previous value.
/// </summary>
[PyroFunction("set_ToolResources")]
public static void set_ToolResources(IntPtr arg_self, IntPtr arg_0)
{
try
{((global::Aspose.Pdf.AI.ThreadResponse)(GenericMarshaler.ToObjInstance(arg_self))).ToolResources = ((global::Aspose.Pdf.AI.ToolResources)(GenericMarshaler.ToObjInstance(arg_0)));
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
/// Returns 1 when the variant holds null or a ThreadResponse, 0 for any other object, and -1 after
/// an exception.
/// </summary>
[StaticCallback("btp_CastTo")]
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{object ParamFromObject = GenericMarshaler.ToVarInstance(arg_0);
// Null passes as a successful cast, and its marshalled form is written to argOut_1 before any type
// test.
if (ParamFromObject == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(ParamFromObject).ToPointer();
return 1;
}
if (ParamFromObject is global::Aspose.Pdf.AI.ThreadResponse )
{*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadResponse )ParamFromObject)).ToPointer();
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
/// The as test turns a type mismatch into 0 without an exception; -1 means resolving arg_0 threw.
/// </summary>
[StaticCallback("btp_CastAs")]
public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{global::Aspose.Pdf.AI.ThreadResponse CastResultCandidate = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.ThreadResponse ;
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
/// Has no try block; it returns 1 only when the handle resolves to a ThreadResponse, and 0
/// otherwise.
/// </summary>
[StaticCallback("btp_IsAssignable")]
public static System.Int32 btp_IsAssignable(IntPtr arg_0) 
{ 
var ObjectRef = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.ThreadResponse ;
if (ObjectRef == null)
    return 0;
return 1;
}
/// <summary>
/// Hard-casts without checking, so a handle of another type is reported and returns 0.
/// </summary>
[StaticCallback("btp_ReInterpretObj")]
public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadResponse)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
/// Writes a handle to typeof(ThreadResponse) into argOut_0 and returns 1, or 0 if marshalling
/// fails.
/// </summary>
[StaticCallback("btp_TypeOf")]
public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
{
try
{*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.ThreadResponse))).ToPointer();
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
