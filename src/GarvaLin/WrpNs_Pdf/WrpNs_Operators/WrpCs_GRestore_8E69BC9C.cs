/*
 * Makes Aspose.Pdf.Operators.GRestore usable from outside managed code. Objects are created,
 * called and type-checked through nint handles and pointer out-parameters converted by
 * GenericMarshaler, and the methods keep no state. A PyInterruptContextException ends a call
 * quietly with its failure value, while other exceptions are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {

public static class WrpCs_GRestore_8E69BC9C {

public static nint ctor_000_GRestore(
    ) {
    try {
        var instance0 = new global::Aspose.Pdf.Operators.GRestore(
            );
        // FromNotNullInstance turns the new GRestore into the handle the caller keeps; 0 replaces
        // it on any exception.
        return GenericMarshaler.FromNotNullInstance(instance0);
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception ex0) {
        ExchangeHost.ReportException(ex0);
        return 0;
    }
}

public unsafe static void call_000_Accept(
	nint arg_self,
    VariantArg* arg_0
	) {
	try {
    ((Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.GRestore)GenericMarshaler.ToObjInstance(arg_self)).Accept(
        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0)
        );
	}
    catch (PyInterruptContextException) {
	    return;
	}
	catch (Exception ex0) {
		ExchangeHost.ReportException(ex0);
		return;
	}
}

/// <summary>
/// Returns -1 for an exception, which keeps that case apart from 0, a value that is simply not a
/// GRestore.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
    var varValue0 = GenericMarshaler.ToVarInstance(arg_0);
    if (varValue0 == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.GRestore)varValue0).ToPointer();
        return 1;
    }
    var instance0 = varValue0 as global::Aspose.Pdf.Operators.GRestore;
    if (instance0 == null) {
        return 0;
    }
    *argOut_1 = GenericMarshaler.FromObjInstance(instance0).ToPointer();
    return 1;
	}
    catch (PyInterruptContextException) {
        return -1;
    }
	catch (Exception ex0) {
		ExchangeHost.ReportException(ex0);
		return -1;
	}
}

public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
	try {
    var tmpObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
    var instance0 = tmpObj0 as global::Aspose.Pdf.Operators.GRestore;
    if (instance0 == null) {
        return 0;
    }
    *argOut_1 = GenericMarshaler.FromObjInstance(instance0).ToPointer();
    return 1;
	}
    catch (PyInterruptContextException) {
        return -1;
    }
	catch (Exception ex0) {
		ExchangeHost.ReportException(ex0);
		return -1;
	}
}

/// <summary>
/// Only 1 or 0 is returned because there is no catch; any exception from ToNotNullInstance
/// propagates to the caller.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
    var tmpObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
    return (tmpObj0 is global::Aspose.Pdf.Operators.GRestore) ? 1 : 0;
}

public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
	try {
    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.GRestore)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
	}
    catch (PyInterruptContextException) {
        return 0;
    }
	catch (Exception ex0) {
		ExchangeHost.ReportException(ex0);
		return 0;
	}
}

/// <summary>
/// Writes a handle to typeof(GRestore) into argOut_0 and returns 1, or returns 0 if building that
/// handle throws.
/// </summary>
public unsafe static int btp_TypeOf(
    void** argOut_0
    ) {
	try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.GRestore)).ToPointer();
    return 1;
	}
    catch (PyInterruptContextException) {
	    return 0;
	}
	catch (Exception ex0) {
		ExchangeHost.ReportException(ex0);
		return 0;
	}
}
}
}
