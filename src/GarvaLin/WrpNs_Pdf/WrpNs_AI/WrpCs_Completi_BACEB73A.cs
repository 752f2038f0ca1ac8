/*
 * Exposes CompletionResponse to an outside caller through static entry points that pass only nint
 * handles, longs and marshaled argument pointers. Each entry point turns the self handle back into
 * the object with GenericMarshaler.ToObjInstance, reads or writes one property, and marshals any
 * result back out. No exception leaves an entry point except in btp_IsAssignable. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a fixed sentinel. The btp_ methods
 * answer type questions (cast, test, reinterpret, type object) with integer status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.AI;
 using Aspose.Pdf;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_Completi_BACEB73A
{
/// <summary>
/// Returns a handle for a new CompletionResponse built with its parameterless constructor, or 0 if
/// construction or marshaling threw.
/// </summary>
public static nint ctor_000_CompletionResponse()
{
	try {
		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CompletionResponse());
	} catch (PyInterruptContextException) {
		// An interrupt is not passed to ReportException, so the caller sees only the 0 handle.
		return 0;
	} catch (Exception exc) {
		// Every other failure is reported before the 0 sentinel is returned, including a failure
		// inside the constructor or the marshaler.
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public static nint get_Id(nint self)
{
	try {
	// The string getters share one shape: cast self, read the property, and convert it with
	// FromString. A failure at any step yields handle 0.
	return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Id),
PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
/// <summary>
/// The setters return nothing. If the cast of self or the ToString conversion throws, the
/// assignment is skipped and the caller learns of it only through ExchangeHost.
/// </summary>
public unsafe static void set_Id(nint self,PyStringArg* iarg_0)
{
	try {
	(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Id) = 
global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static nint get_Object(nint self)
{
	try {
	return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Object),
PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public unsafe static void set_Object(nint self,PyStringArg* iarg_0)
{
	try {
	(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Object) = 
global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static long get_Created(nint self)
{
	try {
	// Created comes back as a plain long. On failure the caller gets 0, which is the same value a
	// response whose Created is 0 would return.
	return (((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Created);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public static void set_Created(nint self,long iarg_0)
{
	try {
	(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Created) = iarg_0;
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static nint get_Model(nint self)
{
	try {
	return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Model),
PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public unsafe static void set_Model(nint self,PyStringArg* iarg_0)
{
	try {
	(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Model) = 
global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static nint get_SystemFingerprint(nint self)
{
	try {
	return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).SystemFingerprint),
PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public unsafe static void set_SystemFingerprint(nint self,PyStringArg* iarg_0)
{
	try {
	(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).SystemFingerprint) = 
global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static nint get_Choices(nint self)
{
	try {
	// Choices is marshaled as one object handle with FromObjInstance, unlike the string getters,
	// which use FromString.
	return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Choices));
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public unsafe static void set_Choices(nint self,VariantArg* iarg_0)
{
	// SiApiList_C277206C.ToProtoList turns the incoming variant into the value assigned to
	// Choices.
	try {
	(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Choices) = 
global::Aspose.WrpGen.Generic.SiApiList_C277206C.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static nint get_Usage(nint self)
{
	try {
	return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Usage));
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
/// <summary>
/// The Usage argument is itself a handle that is resolved and cast to Usage. A handle to any other
/// type fails the cast, is reported, and leaves Usage unassigned.
/// </summary>
public static void set_Usage(nint self,nint iarg_0)
{
	try {
	(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(self)).Usage) = 
(global::Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(iarg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
/// <summary>
/// Writes a handle to oarg_1 and returns 1 when the variant holds null or a CompletionResponse.
/// Returns 0 for any other type and -1 when an exception was caught.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
	try {
	object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
	// A null variant counts as a successful cast, and oarg_1 receives FromObjInstance's result for
	// null.
	if (instance is null) {
	*oarg_1 = GenericMarshaler.FromObjInstance(instance);
	return 1;
	}
	if (instance is global::Aspose.Pdf.AI.CompletionResponse castinsInstance) {
	*oarg_1 = GenericMarshaler.FromObjInstance(castinsInstance);
	return 1;
	}
	return 0;
	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return -1;
	}
}
public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{
	try {
	// This goes through ToNotNullInstance on a plain handle and has no null branch. A non-matching
	// object returns 0 and leaves oarg_1 unwritten.
	if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.CompletionResponse castinsInstance) {
	*oarg_1 = GenericMarshaler.FromObjInstance(castinsInstance);
	return 1;
	}
	return 0;
	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return -1;
	}
}
/// <summary>
/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller rather
/// than ExchangeHost.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
	if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.CompletionResponse) {
	return 1;
	}
	return 0;
}
/// <summary>
/// This uses a direct cast instead of a type test. A handle to another type throws
/// InvalidCastException, which is reported, and the method returns 0, not -1 as the cast methods
/// do.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
	try {
	*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CompletionResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
	return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
/// <summary>
/// Writes a handle to the System.Type of CompletionResponse into oarg_0, returning 1 on success and
/// 0 on failure.
/// </summary>
public unsafe static int btp_TypeOf(nint* oarg_0)
{
	try {
	*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CompletionResponse));
	return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
}
}
