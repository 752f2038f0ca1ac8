/*
 * Lets handle-based callers create Aspose.Pdf.Operators.FillStroke objects, run Accept on them,
 * and test or convert handles against the FillStroke type. Every method resolves its inputs
 * through GenericMarshaler and does one operation. It then returns a handle, a pointer written
 * through an out parameter, or an integer status, and exceptions become that status rather than
 * being thrown.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {

public static class WrpCs_FillStro_2AB0E1DA {

public static nint ctor_000_FillStroke(
    ) {
    try {
        var instance0 = new global::Aspose.Pdf.Operators.FillStroke(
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

/// <summary>
/// Has no return value, so a failed Accept shows only through ExchangeHost.ReportException, or not
/// at all when PyInterruptContextException was caught.
/// </summary>
public unsafe static void call_000_Accept(
	nint arg_self,
    VariantArg* arg_0
	) {
	try {
    ((Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.FillStroke)GenericMarshaler.ToObjInstance(arg_self)).Accept(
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
    // A null variant is a successful cast: null is converted through FromObjInstance and 1 is
    // returned.
    if (varValue0 == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.FillStroke)varValue0).ToPointer();
        return 1;
    }
    var instance0 = varValue0 as global::Aspose.Pdf.Operators.FillStroke;
    // argOut_1 is not written on this path, so its earlier contents must not be used when 0 comes
    // back.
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
    // ToNotNullInstance is used instead of ToVarInstance, so this method has no null shortcut. A
    // non-FillStroke object yields 0 and an exception yields -1.
    var tmpObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
    var instance0 = tmpObj0 as global::Aspose.Pdf.Operators.FillStroke;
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
    return (tmpObj0 is global::Aspose.Pdf.Operators.FillStroke) ? 1 : 0;
}

public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
	try {
    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.FillStroke)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.FillStroke)).ToPointer();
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
