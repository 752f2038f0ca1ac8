/*
 * Exposes IEntityId objects to a native caller. It offers a readable and writable Id string plus
 * type helpers for casting, assignability and type lookup. The getter and setter unwrap the self
 * handle through GenericMarshaler and convert between managed strings and native string handles.
 * An interrupt-context exception is ignored without a report. Every other exception is sent to
 * ExchangeHost.ReportException. Getters and helpers then return IntPtr.Zero, 0 or -1, and the
 * setter returns nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using PyDispatchTransGetBindInstance = System.Func<object>;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
public static partial class WrpCs_IEntityI_DAFC0322 {

/// <summary>
/// A successful read is returned as a marshaled string handle. IntPtr.Zero signals failure, so
/// callers must check for zero before using the result.
/// </summary>
public static IntPtr get_Id(IntPtr self)
{
try
{
// PyExceptionOrigin.PyInterrupt is given as the origin for marshaling errors in FromString, the
// same tag used by the other string-returning entries.
return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.IEntityId)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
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
/// The setter has no return value. If conversion or assignment throws, Id keeps its previous value
/// and the caller gets no status code.
/// </summary>
public static unsafe void set_Id(IntPtr self, PyStringArg* iarg_0)
{
try
{
((global::Aspose.Pdf.AI.IEntityId)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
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
/// Codes: 1 means the cast succeeded and oarg_1 is set, 0 means the value is not an IEntityId, and
/// -1 means an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object rivar_GensObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input takes the success path, and FromObjInstance(null) is written out.
if (null == rivar_GensObj) {
	*oarg_1 = GenericMarshaler.FromObjInstance(rivar_GensObj);
	return 1;
}
global::Aspose.Pdf.AI.IEntityId tsivar_GensRst = rivar_GensObj as global::Aspose.Pdf.AI.IEntityId;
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
/// Unlike btp_CastTo, there is no null branch. Only a genuine IEntityId yields 1.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
global::Aspose.Pdf.AI.IEntityId tsivar_GensRst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IEntityId;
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
// This check is unguarded: conversion exceptions are not turned into a status code.
if(null == (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.IEntityId)) return 0; return 1;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.IEntityId));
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
// A handle to something other than an IEntityId makes this cast throw, which becomes a 0 return.
global::Aspose.Pdf.AI.IEntityId riivar_RoutObj = (global::Aspose.Pdf.AI.IEntityId)GenericMarshaler.ToObjInstance(self);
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
// The factory delegate creates a new RwpCs_IEntityI_DAFC0322 each time it is called, and none is
// created here.
return GenericMarshaler.FromObjInstance((PyDispatchTransGetBindInstance)(() =>
	{
		return new RwpCs_IEntityI_DAFC0322();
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
