/*
 * Bridges Aspose.Pdf.Operators.GSave to callers that work with nint handles and pointer
 * out-parameters instead of objects, with GenericMarshaler converting in both directions. The
 * constructor wrapper and Accept act on instances, while the btp_ methods test or reinterpret
 * handles against the GSave type, and none of them keeps state. Every method except
 * btp_IsAssignable catches exceptions and turns them into a return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {

public static class WrpCs_GSave_5F331481 {

public static nint ctor_000_GSave(
    ) {
    try {
        var instance0 = new global::Aspose.Pdf.Operators.GSave(
            );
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
	// The variant in arg_0 is converted by ToTwinOrgnInstance into an IOperatorSelector, with
	// RwpCs_IOperato_F9A3A5B7 as the second type argument, before Accept is called through the
	// Operator type.
	try {
    ((Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.GSave)GenericMarshaler.ToObjInstance(arg_self)).Accept(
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

public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
    var varValue0 = GenericMarshaler.ToVarInstance(arg_0);
    if (varValue0 == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.GSave)varValue0).ToPointer();
        return 1;
    }
    // The as test leaves instance0 null for any object that is not a GSave, so that case returns 0
    // without throwing.
    var instance0 = varValue0 as global::Aspose.Pdf.Operators.GSave;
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
    // Requires a handle to an object, read with ToNotNullInstance. It returns 1 with argOut_1
    // written, 0 for another type, and -1 on an exception.
    var tmpObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
    var instance0 = tmpObj0 as global::Aspose.Pdf.Operators.GSave;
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

public static int btp_IsAssignable(nint arg_0) {
    var tmpObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
    return (tmpObj0 is global::Aspose.Pdf.Operators.GSave) ? 1 : 0;
}

public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
	try {
    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.GSave)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

public unsafe static int btp_TypeOf(
    void** argOut_0
    ) {
	try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.GSave)).ToPointer();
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
