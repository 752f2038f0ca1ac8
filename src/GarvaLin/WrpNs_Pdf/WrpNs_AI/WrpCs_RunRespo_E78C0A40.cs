#pragma warning disable - USE_INTEROP_API_VIOLATION
#pragma warning disable - SYSTEM_ARRAY_API_USAGE

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
	
	
	/// <summary>
	/// These static entry points let the scripting host construct a RunResponse and read or write
	/// each of its properties. They also let it check or convert handles to this type. No exception
	/// leaves any of them: failures become a default result plus, except for host interrupts, a
	/// ReportException call.
	/// </summary>
	public static class WrpCs_RunRespo_E78C0A40 {
		
		
		/// <summary>
/// Constructs a new instance.
/// </summary>
/// <returns>A native view to the generated object.</returns>
public static System.IntPtr ctor_000_RunResponse() {
    // Every entry in this class catches all exceptions so none crosses into the native host. The
    // result on failure is the default of the return type: a zero handle, 0 or no write at all.
    try {
        // An object made by new can never be null, so FromNotNullInstance is used here. The
        // property getters use FromObjInstance instead.
        var self = new Aspose.Pdf.AI.RunResponse();
        return  GenericMarshaler.FromNotNullInstance(self);
    }
    catch (PyInterruptContextException) {
        // An interrupt raised on the host side returns a zero handle without a ReportException
        // call.
        return default;
    }
    catch (System.Exception e) {
        // Any other exception is handed to ExchangeHost.ReportException before the zero handle is
        // returned. The host learns the cause through that channel, not from the return value.
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Gets the value of the 'Id' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</returns>
public static unsafe System.IntPtr get_Id(System.IntPtr self) {
    try {
        // The handle is hard cast. A handle to any other type throws InvalidCastException, which
        // is reported and gives a zero result, like any other failure in this getter.
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.Id;
        return  GenericMarshaler.FromString(t0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'Id' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</param>
public static unsafe void set_Id(System.IntPtr self, PyStringArg* iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        // The string is converted before the assignment. If the handle cast or the conversion
        // throws, Id keeps its previous value.
        var t0 = GenericMarshaler.ToString(iarg_0);
        a0.Id = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        // A void setter has no result, so a failure reaches the host only through ReportException.
        // An interrupt on the path above leaves no trace at all.
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'Object' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</returns>
public static unsafe System.IntPtr get_Object(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.Object;
        return  GenericMarshaler.FromString(t0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'Object' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</param>
public static unsafe void set_Object(System.IntPtr self, PyStringArg* iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = GenericMarshaler.ToString(iarg_0);
        a0.Object = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'CreatedAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>An unboxed, little-endian, native I8.</returns>
public static long get_CreatedAt(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.CreatedAt;
        // The value is returned unboxed. On any failure the result is 0, which CreatedAt can also
        // hold as a real value, so callers must watch the reported error rather than the number.
        return  t0;
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'CreatedAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A little-endian, I8 that is intended to be unboxed.</param>
public static void set_CreatedAt(System.IntPtr self, long iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = iarg_0;
        // The long passes straight through; no range check is made on it here.
        a0.CreatedAt = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'ThreadId' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</returns>
public static unsafe System.IntPtr get_ThreadId(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.ThreadId;
        return  GenericMarshaler.FromString(t0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'ThreadId' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</param>
public static unsafe void set_ThreadId(System.IntPtr self, PyStringArg* iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = GenericMarshaler.ToString(iarg_0);
        a0.ThreadId = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'AssistantId' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</returns>
public static unsafe System.IntPtr get_AssistantId(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.AssistantId;
        return  GenericMarshaler.FromString(t0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'AssistantId' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</param>
public static unsafe void set_AssistantId(System.IntPtr self, PyStringArg* iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = GenericMarshaler.ToString(iarg_0);
        a0.AssistantId = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'Status' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</returns>
public static unsafe System.IntPtr get_Status(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.Status;
        return  GenericMarshaler.FromString(t0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'Status' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</param>
public static unsafe void set_Status(System.IntPtr self, PyStringArg* iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = GenericMarshaler.ToString(iarg_0);
        a0.Status = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'RequiredAction' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A native view to the generated object.</returns>
public static unsafe System.IntPtr get_RequiredAction(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.RequiredAction;
        // Unlike the constructor, whose new object can never be null, object getters pass the
        // property value through FromObjInstance.
        return  GenericMarshaler.FromObjInstance(t0);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'RequiredAction' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A native view to the generated object.</param>
public static unsafe void set_RequiredAction(System.IntPtr self, System.IntPtr iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        // The argument is hard cast before the assignment. A handle of another type throws, is
        // reported, and RequiredAction keeps its old value.
        var t0 = (Aspose.Pdf.AI.RequiredAction) GenericMarshaler.ToObjInstance(iarg_0);
        a0.RequiredAction = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'LastError' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A native view to the generated object.</returns>
public static unsafe System.IntPtr get_LastError(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.LastError;
        return  GenericMarshaler.FromObjInstance(t0);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'LastError' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A native view to the generated object.</param>
public static unsafe void set_LastError(System.IntPtr self, System.IntPtr iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        // The same rule holds here: a handle that is not a LastError throws before the assignment,
        // so the old value stays.
        var t0 = (Aspose.Pdf.AI.LastError) GenericMarshaler.ToObjInstance(iarg_0);
        a0.LastError = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'ExpiresAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="rbpval">A slot to a composite object that will receive the return value.</param>
public static unsafe void get_ExpiresAt(System.IntPtr self, NullBlittCsToPyArg_BF619653* rbpval) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.ExpiresAt;
        // The caller's slot is written only after FromValue_BF619653 returns. On any failure
        // *rbpval keeps whatever the caller put there, so the caller should set the slot to a
        // known value before the call.
        var rbpnull = NullBlittMarshaler.FromValue_BF619653(t0);
        *rbpval = rbpnull;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Sets the value of the 'ExpiresAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A composite object that is intended to be unboxed globally.</param>
public static unsafe void set_ExpiresAt(System.IntPtr self, NullBlittPyToCsArg_BF619653 iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        // The getter uses FromValue_BF619653 and this setter uses ToValue_BF619653. All five
        // timestamp properties share this pair: ExpiresAt, StartedAt, CancelledAt, FailedAt and
        // CompletedAt. A change to that layout therefore affects all of them at once.
        var t0 = NullBlittMarshaler.ToValue_BF619653(iarg_0);
        a0.ExpiresAt = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'StartedAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="rbpval">A slot to a composite object that will receive the return value.</param>
public static unsafe void get_StartedAt(System.IntPtr self, NullBlittCsToPyArg_BF619653* rbpval) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.StartedAt;
        var rbpnull = NullBlittMarshaler.FromValue_BF619653(t0);
        *rbpval = rbpnull;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Sets the value of the 'StartedAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A composite object that is intended to be unboxed globally.</param>
public static unsafe void set_StartedAt(System.IntPtr self, NullBlittPyToCsArg_BF619653 iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = NullBlittMarshaler.ToValue_BF619653(iarg_0);
        a0.StartedAt = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'CancelledAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="rbpval">A slot to a composite object that will receive the return value.</param>
public static unsafe void get_CancelledAt(System.IntPtr self, NullBlittCsToPyArg_BF619653* rbpval) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.CancelledAt;
        var rbpnull = NullBlittMarshaler.FromValue_BF619653(t0);
        *rbpval = rbpnull;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Sets the value of the 'CancelledAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A composite object that is intended to be unboxed globally.</param>
public static unsafe void set_CancelledAt(System.IntPtr self, NullBlittPyToCsArg_BF619653 iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = NullBlittMarshaler.ToValue_BF619653(iarg_0);
        a0.CancelledAt = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'FailedAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="rbpval">A slot to a composite object that will receive the return value.</param>
public static unsafe void get_FailedAt(System.IntPtr self, NullBlittCsToPyArg_BF619653* rbpval) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.FailedAt;
        var rbpnull = NullBlittMarshaler.FromValue_BF619653(t0);
        *rbpval = rbpnull;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Sets the value of the 'FailedAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A composite object that is intended to be unboxed globally.</param>
public static unsafe void set_FailedAt(System.IntPtr self, NullBlittPyToCsArg_BF619653 iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = NullBlittMarshaler.ToValue_BF619653(iarg_0);
        a0.FailedAt = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'CompletedAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="rbpval">A slot to a composite object that will receive the return value.</param>
public static unsafe void get_CompletedAt(System.IntPtr self, NullBlittCsToPyArg_BF619653* rbpval) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.CompletedAt;
        var rbpnull = NullBlittMarshaler.FromValue_BF619653(t0);
        *rbpval = rbpnull;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Sets the value of the 'CompletedAt' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A composite object that is intended to be unboxed globally.</param>
public static unsafe void set_CompletedAt(System.IntPtr self, NullBlittPyToCsArg_BF619653 iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = NullBlittMarshaler.ToValue_BF619653(iarg_0);
        a0.CompletedAt = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'IncompleteDetails' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A native view to the generated object.</returns>
public static unsafe System.IntPtr get_IncompleteDetails(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.IncompleteDetails;
        return  GenericMarshaler.FromObjInstance(t0);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'IncompleteDetails' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A native view to the generated object.</param>
public static unsafe void set_IncompleteDetails(System.IntPtr self, System.IntPtr iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        // A handle that is not an IncompleteDetails throws before the assignment, leaving the
        // property unchanged.
        var t0 = (Aspose.Pdf.AI.IncompleteDetails) GenericMarshaler.ToObjInstance(iarg_0);
        a0.IncompleteDetails = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'Model' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</returns>
public static unsafe System.IntPtr get_Model(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.Model;
        return  GenericMarshaler.FromString(t0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'Model' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</param>
public static unsafe void set_Model(System.IntPtr self, PyStringArg* iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = GenericMarshaler.ToString(iarg_0);
        a0.Model = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'Instructions' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</returns>
public static unsafe System.IntPtr get_Instructions(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.Instructions;
        return  GenericMarshaler.FromString(t0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'Instructions' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</param>
public static unsafe void set_Instructions(System.IntPtr self, PyStringArg* iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = GenericMarshaler.ToString(iarg_0);
        a0.Instructions = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'Tools' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A native view to the generated object.</returns>
public static unsafe System.IntPtr get_Tools(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.Tools;
        return  GenericMarshaler.FromObjInstance(t0);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'Tools' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A native view to the generated object.</param>
public static unsafe void set_Tools(System.IntPtr self, VariantArg* iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        // Tools comes in as a variant and is rebuilt as a list by SiApiList_C9304C4F.ToProtoList,
        // while get_Tools hands the property back through FromObjInstance. The two directions use
        // different marshalers, so a change to the list type must be made in both.
        var t0 = SiApiList_C9304C4F.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
        // The converted list replaces the property as a whole; nothing is merged with the previous
        // tools. If the conversion throws, the old list stays in place.
        a0.Tools = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'Usage' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A native view to the generated object.</returns>
public static unsafe System.IntPtr get_Usage(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.Usage;
        return  GenericMarshaler.FromObjInstance(t0);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'Usage' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A native view to the generated object.</param>
public static unsafe void set_Usage(System.IntPtr self, System.IntPtr iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        // A handle that is not a Usage throws before the assignment, leaving the property
        // unchanged.
        var t0 = (Aspose.Pdf.AI.Usage) GenericMarshaler.ToObjInstance(iarg_0);
        a0.Usage = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'Temperature' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="rbpval">A slot to a composite object that will receive the return value.</param>
public static unsafe void get_Temperature(System.IntPtr self, NullBlittCsToPyArg_23DE84C0* rbpval) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.Temperature;
        // Temperature and TopP share the 23DE84C0 layout in both directions, and the output slot
        // is written only after this conversion succeeds.
        var rbpnull = NullBlittMarshaler.FromValue_23DE84C0(t0);
        *rbpval = rbpnull;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Sets the value of the 'Temperature' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A composite object that is intended to be unboxed globally.</param>
public static unsafe void set_Temperature(System.IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
        a0.Temperature = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'TopP' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="rbpval">A slot to a composite object that will receive the return value.</param>
public static unsafe void get_TopP(System.IntPtr self, NullBlittCsToPyArg_23DE84C0* rbpval) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.TopP;
        var rbpnull = NullBlittMarshaler.FromValue_23DE84C0(t0);
        *rbpval = rbpnull;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Sets the value of the 'TopP' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A composite object that is intended to be unboxed globally.</param>
public static unsafe void set_TopP(System.IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
        a0.TopP = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'MaxPromptTokens' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="rbpval">A slot to a composite object that will receive the return value.</param>
public static unsafe void get_MaxPromptTokens(System.IntPtr self, NullBlittCsToPyArg_1C150A13* rbpval) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.MaxPromptTokens;
        // MaxPromptTokens and MaxCompletionTokens share the 1C150A13 layout in both directions.
        // The slot is written only after this conversion succeeds.
        var rbpnull = NullBlittMarshaler.FromValue_1C150A13(t0);
        *rbpval = rbpnull;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Sets the value of the 'MaxPromptTokens' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A composite object that is intended to be unboxed globally.</param>
public static unsafe void set_MaxPromptTokens(System.IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
        a0.MaxPromptTokens = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'MaxCompletionTokens' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="rbpval">A slot to a composite object that will receive the return value.</param>
public static unsafe void get_MaxCompletionTokens(System.IntPtr self, NullBlittCsToPyArg_1C150A13* rbpval) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.MaxCompletionTokens;
        var rbpnull = NullBlittMarshaler.FromValue_1C150A13(t0);
        *rbpval = rbpnull;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Sets the value of the 'MaxCompletionTokens' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A composite object that is intended to be unboxed globally.</param>
public static unsafe void set_MaxCompletionTokens(System.IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
        a0.MaxCompletionTokens = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'TruncationStrategy' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A native view to the generated object.</returns>
public static unsafe System.IntPtr get_TruncationStrategy(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.TruncationStrategy;
        return  GenericMarshaler.FromObjInstance(t0);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'TruncationStrategy' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A native view to the generated object.</param>
public static unsafe void set_TruncationStrategy(System.IntPtr self, System.IntPtr iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        // A handle that is not a TruncationStrategy throws before the assignment, leaving the
        // property unchanged.
        var t0 = (Aspose.Pdf.AI.TruncationStrategy) GenericMarshaler.ToObjInstance(iarg_0);
        a0.TruncationStrategy = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'ToolChoice' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</returns>
public static unsafe System.IntPtr get_ToolChoice(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.ToolChoice;
        return  GenericMarshaler.FromString(t0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'ToolChoice' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A UTF32 pointer to a UTF32 storage encapsulated by a specialized manager.</param>
public static unsafe void set_ToolChoice(System.IntPtr self, PyStringArg* iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = GenericMarshaler.ToString(iarg_0);
        a0.ToolChoice = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Gets the value of the 'ResponseFormat' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <returns>A native view to the generated object.</returns>
public static unsafe System.IntPtr get_ResponseFormat(System.IntPtr self) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        var t0 = a0.ResponseFormat;
        return  GenericMarshaler.FromObjInstance(t0);
    }
    catch (PyInterruptContextException) {
        return default;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
    }
}

/// <summary>
/// Sets the value of the 'ResponseFormat' property.
/// </summary>
/// <param name="self">A native view to the 'this' instance.</param>
/// <param name="iarg_0">A native view to the generated object.</param>
public static unsafe void set_ResponseFormat(System.IntPtr self, System.IntPtr iarg_0) {
    try {
        var a0 = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(self);
        // A handle that is not a ResponseFormat throws before the assignment, leaving the property
        // unchanged.
        var t0 = (Aspose.Pdf.AI.ResponseFormat) GenericMarshaler.ToObjInstance(iarg_0);
        a0.ResponseFormat = t0;
    }
    catch (PyInterruptContextException) {
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Implements a 'cast to' between objects.
/// </summary>
/// <param name="iarg_0">A COM 'interface' view to the source object.</param>
/// <param name="oarg_1">An interface view to the destination object.</param>
/// <returns>1 if successful; 0 if the object is of another type; -1 on error.</returns>
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
    try {
        var o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source is not rejected: it takes this branch, the null is marshaled into the
        // output slot and the result is 1. A 1 from this entry therefore does not prove the caller
        // now holds a live RunResponse, and callers that need an object must test the output for
        // null themselves.
        if (o0 == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(o0);
            return 1;
        }
        
        // The is test also accepts subclasses of RunResponse. The object itself goes to
        // FromObjInstance with no conversion here. This test must stay after the null branch,
        // because is is false for null and a null source would otherwise fall through to the 0
        // result.
        if (o0 is Aspose.Pdf.AI.RunResponse) { // Generic match
            *oarg_1 = GenericMarshaler.FromObjInstance(o0);
            return 1;
        }
        
        // 0 means the source is some other type. No exception is reported and the output slot is
        // never written on this path, so callers must not read it after a 0.
        return 0;
        
    }
    catch (PyInterruptContextException) {
        // Both catch paths return -1 so the host can tell a failure apart from the 0 "other type"
        // answer; only the second path calls ReportException.
        return -1;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

/// <summary>
/// Implements a CastAs functionality.
/// </summary>
/// <param name="iarg_0">A native view to the source that should be cast.</param>
/// <param name="oarg_1">An output container that receives the target object.</param>
/// <returns>1 if successful; 0 if the object is of another type; -1 on error.</returns>
public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    try {
        // Unlike btp_CastTo there is no null branch here. The handle is read through
        // ToNotNullInstance, and whatever that returns must pass the is test to give 1. The is
        // test is false for null, so a null never reaches the success path.
        var intv = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (intv is Aspose.Pdf.AI.RunResponse) {
            *oarg_1 = GenericMarshaler.FromObjInstance(intv);
            return 1;
        }
        
        // A mismatch returns 0 without reporting anything and without writing the output slot.
        return 0;
        
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

/// <summary>
/// Implements an IsAssignable functionality.
/// </summary>
/// <param name="iarg_0">A native view to the source that should be checked.</param>
/// <returns>1 if the object is assignable; 0 otherwise.</returns>
public static int btp_IsAssignable(System.IntPtr iarg_0) {
    // The is test is false both for another type and for a null result from ToNotNullInstance, so
    // either case gives 0. This entry returns only 0 or 1; it has no -1 result.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.RunResponse)) {
        return 0;
    }
    
    return 1;
}

/// <summary>
/// Implements a 'reinterpret object' functionality.
/// </summary>
/// <param name="iarg_0">A native view to the source object to be re-interpreted.</param>
/// <param name="oarg_1">An output container that will contain the result view.</param>
/// <returns>1 if successful; 0 otherwise.</returns>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    try {
        // This is a hard cast, not an is test. A handle to another type throws
        // InvalidCastException, which is reported and gives 0. btp_CastAs gives 0 for the same
        // input with nothing reported, so the two entries differ in what the host learns about a
        // mismatch.
        var rv = (Aspose.Pdf.AI.RunResponse) GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(rv);
        return 1;
    }
    catch (PyInterruptContextException) {
        // Every failure here returns 0, the same value as a type mismatch, because this entry has
        // no -1 result. Only ReportException separates a general failure from a wrong type.
        return 0;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Implements a 'type of' functionality.
/// </summary>
/// <param name="oarg_0">A pointer to a native class view which should receive the type view if successful.</param>
/// <returns>1 if successful; 0 otherwise.</returns>
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.RunResponse));
        return 1;
    }
    catch (PyInterruptContextException) {
        // A failure returns 0 and leaves *oarg_0 unwritten.
        return 0;
    }
    catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
	}
}
#pragma warning restore - USE_INTEROP_API_VIOLATION
#pragma warning restore - SYSTEM_ARRAY_API_USAGE
