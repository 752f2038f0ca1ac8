/*
 * Wraps ThreadMessageListResponse for a Python-side host. A constructor entry creates the object,
 * and paired get and set entries read or replace its FirstId, LastId, HasMore and Data properties
 * through a handle passed as arg_self. Strings and the boolean go back as return values. The Data
 * list is instead written into a caller-supplied collection argument, and it is read from a
 * variant through SiApiList_A4B71D55. Each entry except btp_IsAssignable catches exceptions,
 * reports ordinary ones to ExchangeHost and returns zero, false or a status code. The
 * TypeOperations region answers cast, assignability and type queries for handles of this type.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
[PyroClass(Name="ThreadMessageListResponse", InjectOrigins=true, Assembly="Aspose.Pdf")]
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public static class WrpCs_ThreadMe_EEFA901B
{

#region Methods
/// <summary>
/// Returns IntPtr.Zero on any failure, so the caller has to check for zero before passing the
/// handle on as arg_self.
/// </summary>
[PyroFunction("ctor_000_ThreadMessageListResponse")]
public static IntPtr ctor_000_ThreadMessageListResponse()
{
try
{return (GenericMarshaler.FromNotNullInstance(new ThreadMessageListResponse()));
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
#region get_FirstId
/// <summary>
/// Marshals FirstId as a string; if arg_self does not resolve to a ThreadMessageListResponse, the
/// cast throws, the exception is reported and the result is IntPtr.Zero.
/// </summary>
[PyroFunction("get_FirstId")]
public static IntPtr get_FirstId(IntPtr arg_self)
{
try
{return (GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageListResponse)(GenericMarshaler.ToObjInstance(arg_self))).FirstId, PyExceptionOrigin.PyInterrupt));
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
#region set_FirstId
/// <summary>
/// Converts the string argument before assigning it; a failure is only reported, because the method
/// returns nothing.
/// </summary>
[PyroFunction("set_FirstId")]
public static unsafe void set_FirstId(IntPtr arg_self, PyStringArg* arg_0)
{
try
{((global::Aspose.Pdf.AI.ThreadMessageListResponse)(GenericMarshaler.ToObjInstance(arg_self))).FirstId = (GenericMarshaler.ToString(arg_0));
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
#region get_LastId
/// <summary>
/// Reads LastId the same way as FirstId, with IntPtr.Zero standing for both failure and interrupt.
/// </summary>
[PyroFunction("get_LastId")]
public static IntPtr get_LastId(IntPtr arg_self)
{
try
{return (GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageListResponse)(GenericMarshaler.ToObjInstance(arg_self))).LastId, PyExceptionOrigin.PyInterrupt));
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
#region set_LastId
[PyroFunction("set_LastId")]
public static unsafe void set_LastId(IntPtr arg_self, PyStringArg* arg_0)
{
try
{((global::Aspose.Pdf.AI.ThreadMessageListResponse)(GenericMarshaler.ToObjInstance(arg_self))).LastId = (GenericMarshaler.ToString(arg_0));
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
#region get_HasMore
/// <summary>
/// The bool is marshalled as a single byte (I1); a failure also returns false, so the host cannot
/// tell a failed read from a response whose HasMore is false.
/// </summary>
[PyroFunction("get_HasMore")]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1) ]
public static bool get_HasMore(IntPtr arg_self)
{
try
{return (((global::Aspose.Pdf.AI.ThreadMessageListResponse)(GenericMarshaler.ToObjInstance(arg_self))).HasMore);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return false;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return false;
}
}
#endregion
#region set_HasMore
/// <summary>
/// The incoming one-byte flag is assigned unchanged; errors are reported, and the previous value
/// stays in place.
/// </summary>
[PyroFunction("set_HasMore")]
public static void set_HasMore(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1) ] bool arg_0)
{
try
{((global::Aspose.Pdf.AI.ThreadMessageListResponse)(GenericMarshaler.ToObjInstance(arg_self))).HasMore = (arg_0);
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
#region get_Data
/// <summary>
/// Returns nothing itself: ProtoObjectMarshaler copies the Data list into argRes, which the caller
/// supplies, and the catch blocks do not touch argRes.
/// </summary>
[PyroFunction("get_Data")]
public static unsafe void get_Data(IntPtr arg_self, PyCollectionArg* argRes)
{
try
{ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Pdf.AI.ThreadMessageResponse>>(((global::Aspose.Pdf.AI.ThreadMessageListResponse)(GenericMarshaler.ToObjInstance(arg_self))).Data, argRes);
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
#region set_Data
/// <summary>
/// The variant is converted to a list by SiApiList_A4B71D55.ToProtoList before the assignment runs,
/// so a conversion failure leaves the previous Data in place and is only reported.
/// </summary>
[PyroFunction("set_Data")]
public static unsafe void set_Data(IntPtr arg_self, VariantArg* arg_0)
{
try
{((global::Aspose.Pdf.AI.ThreadMessageListResponse)(GenericMarshaler.ToObjInstance(arg_self))).Data = (SiApiList_A4B71D55.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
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
/// Uses the same status scheme as the other types: 1 for null or a ThreadMessageListResponse, 0 for
/// another type, -1 after an exception.
/// </summary>
[StaticCallback("btp_CastTo")]
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{object ParamFromObject = GenericMarshaler.ToVarInstance(arg_0);
// Null is accepted as a valid cast result and written to argOut_1 before the type test.
if (ParamFromObject == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(ParamFromObject).ToPointer();
return 1;
}
if (ParamFromObject is global::Aspose.Pdf.AI.ThreadMessageListResponse )
{*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadMessageListResponse )ParamFromObject)).ToPointer();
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
/// A mismatch under as returns 0 without throwing; -1 comes only from an exception while resolving
/// arg_0.
/// </summary>
[StaticCallback("btp_CastAs")]
public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{global::Aspose.Pdf.AI.ThreadMessageListResponse CastResultCandidate = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.ThreadMessageListResponse ;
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
/// Has no try block; it returns 1 only when arg_0 resolves to a ThreadMessageListResponse.
/// </summary>
[StaticCallback("btp_IsAssignable")]
public static System.Int32 btp_IsAssignable(IntPtr arg_0) 
{ 
var ObjectRef = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.ThreadMessageListResponse ;
if (ObjectRef == null)
    return 0;
return 1;
}
/// <summary>
/// Casts unconditionally, so a wrong type is reported and gives 0.
/// </summary>
[StaticCallback("btp_ReInterpretObj")]
public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadMessageListResponse)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
/// Writes a handle to typeof(ThreadMessageListResponse) into argOut_0 and returns 1, or 0 if
/// marshalling fails.
/// </summary>
[StaticCallback("btp_TypeOf")]
public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
{
try
{*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.ThreadMessageListResponse))).ToPointer();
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
