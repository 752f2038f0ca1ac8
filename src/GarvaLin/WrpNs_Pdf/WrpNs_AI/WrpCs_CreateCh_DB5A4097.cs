/*
 * Exposes CreateChatCompletionChunkResponse to an outside caller as a set of static functions
 * keyed by nint handles. A constructor hands out the first handle, and that handle is then passed
 * back as self to the property getters and setters for Id, Object, Created, Model,
 * SystemFingerprint, Choices and Usage. The btp_ functions let the caller cast a value to this
 * type, test it, reinterpret it, or fetch its Type. Errors are turned into return codes: 0 for
 * handles and values, -1 for the cast functions, and nothing at all for setters, with
 * non-interrupt exceptions sent to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.AI;
 using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_CreateCh_DB5A4097
{
/// <summary>
/// The handle returned here is what the later calls expect as self. A 0 result means no object was
/// created or marshaled.
/// </summary>
public static nint ctor_000_CreateChatCompletionChunkResponse()
{
	try {
		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse());
	} catch (PyInterruptContextException) {
		// The interrupt exception carries no report, only the 0 return.
		return 0;
	} catch (Exception exc) {
		// Any other exception thrown while constructing or marshaling is reported, then 0 is
		// returned in place of a handle.
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public static nint get_Id(nint self)
{
	try {
	// The getter resolves self, reads Id and converts the string with FromString under
	// PyExceptionOrigin.PyInterrupt. A wrong-typed self throws InvalidCastException and ends as 0.
	return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Id),
PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
/// <summary>
/// The value reaches the property only if both the self cast and ToString succeed. Otherwise the
/// property is not assigned and only ExchangeHost sees the error.
/// </summary>
public unsafe static void set_Id(nint self,PyStringArg* iarg_0)
{
	try {
	(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Id) = 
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
(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Object),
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
	(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Object) = 
global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static long get_Created(nint self)
{
	try {
	// The long is returned with no conversion, so a caller cannot tell a caught failure from a
	// stored Created of 0.
	return (((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Created);
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public static void set_Created(nint self,long iarg_0)
{
	// Only the cast of self can fail here, because the long is assigned as is.
	try {
	(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Created) = iarg_0;
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static nint get_Model(nint self)
{
	try {
	return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Model),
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
	(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Model) = 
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
(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).SystemFingerprint),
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
	(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).SystemFingerprint) = 
global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
public static nint get_Choices(nint self)
{
	try {
	// Choices leaves as a single handle from FromObjInstance, the same path used for Usage.
	return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Choices));
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public unsafe static void set_Choices(nint self,VariantArg* iarg_0)
{
	// The variant argument goes through SiApiList_C277206C.ToProtoList before the assignment. A
	// conversion failure is reported and Choices is not assigned.
	try {
	(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Choices) = 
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
(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Usage));
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public static void set_Usage(nint self,nint iarg_0)
{
	// The Usage value arrives as a handle, not a variant. It must resolve to a Usage object, or
	// the cast throws and is reported.
	try {
	(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(self)).Usage) = 
(global::Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(iarg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}
/// <summary>
/// Status codes: 1 with oarg_1 set for null or a CreateChatCompletionChunkResponse, 0 for another
/// type, and -1 after an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
	try {
	object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
	// A null held in the variant is accepted as castable, and oarg_1 gets the handle
	// FromObjInstance makes for null.
	if (instance is null) {
	*oarg_1 = GenericMarshaler.FromObjInstance(instance);
	return 1;
	}
	if (instance is global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse castinsInstance) {
	*oarg_1 = GenericMarshaler.FromObjInstance(castinsInstance);
	return 1;
	}
	// When the type does not match, oarg_1 is left untouched and the caller gets 0.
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
	// ToNotNullInstance resolves the plain handle. A match writes oarg_1 and returns 1, and any
	// other object returns 0.
	if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse castinsInstance) {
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
/// Without a try/catch, any exception thrown while resolving the handle propagates out of this
/// function instead of being reported.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
	if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse) {
	return 1;
	}
	return 0;
}
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
	// The cast is unconditional, so a handle to another type throws, is reported, and returns 0.
	// Only a matching object yields 1.
	try {
	*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
	return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public unsafe static int btp_TypeOf(nint* oarg_0)
{
	// Stores a handle to typeof(CreateChatCompletionChunkResponse) in oarg_0. The return is 1 when
	// that handle was made and 0 if marshaling threw.
	try {
	*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse));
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
