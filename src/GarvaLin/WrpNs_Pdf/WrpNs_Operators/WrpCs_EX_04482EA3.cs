/*
 * Exposes Aspose.Pdf.Operators.EX to an external caller through static entry points that trade
 * nint handles and raw pointers for managed objects via GenericMarshaler. The methods share no
 * state and can be called in any order. PyInterruptContextException is dropped silently, other
 * exceptions go to ExchangeHost.ReportException, and a sentinel value is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {

public static class WrpCs_EX_04482EA3 {

public static nint ctor_000_EX(
    ) {
    // Returns 0 when the constructor or FromNotNullInstance throws; otherwise it returns the
    // handle of the new instance.
    try {
        var instance0 = new global::Aspose.Pdf.Operators.EX(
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
	// The cast to EX throws InvalidCastException if arg_self names an object of another type, and
	// that exception is reported like any other failure. Accept is then called through the
	// Aspose.Pdf.Operator type, with the selector built from the variant by ToTwinOrgnInstance.
	try {
    ((Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.EX)GenericMarshaler.ToObjInstance(arg_self)).Accept(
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
/// Three-way result: 1 when argOut_1 was written, 0 when the value is not an EX, and -1 when an
/// exception occurred.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
    var varValue0 = GenericMarshaler.ToVarInstance(arg_0);
    if (varValue0 == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.EX)varValue0).ToPointer();
        return 1;
    }
    var instance0 = varValue0 as global::Aspose.Pdf.Operators.EX;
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
    var instance0 = tmpObj0 as global::Aspose.Pdf.Operators.EX;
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
/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
/// unreported.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
    var tmpObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
    return (tmpObj0 is global::Aspose.Pdf.Operators.EX) ? 1 : 0;
}

public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
	try {
    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.EX)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.EX)).ToPointer();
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
