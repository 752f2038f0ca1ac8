/*
 * Wraps Aspose.Pdf.Operators.Fill for a caller that holds only nint handles. Construction returns
 * a handle, Accept forwards a selector to the instance, and the btp_ methods check, convert or
 * describe the Fill type. GenericMarshaler does the conversion in both directions, and no state is
 * kept between calls. Each guarded method reports non-interrupt exceptions to ExchangeHost before
 * returning its failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {

public static class WrpCs_Fill_CEEBE28A {

public static nint ctor_000_Fill(
    ) {
    try {
        var instance0 = new global::Aspose.Pdf.Operators.Fill(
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
	// Casting arg_self to Fill first means a handle to another type fails with
	// InvalidCastException before Accept runs, and that failure is reported.
	try {
    ((Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.Fill)GenericMarshaler.ToObjInstance(arg_self)).Accept(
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
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.Fill)varValue0).ToPointer();
        return 1;
    }
    // The as operator yields null instead of throwing when the object is not a Fill, which lets
    // this path return 0 rather than -1.
    var instance0 = varValue0 as global::Aspose.Pdf.Operators.Fill;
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
    var instance0 = tmpObj0 as global::Aspose.Pdf.Operators.Fill;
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
    return (tmpObj0 is global::Aspose.Pdf.Operators.Fill) ? 1 : 0;
}

/// <summary>
/// The direct cast throws for a non-Fill object, so 0 here means an exception was reported, not
/// merely a type mismatch as in btp_CastAs.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
	try {
    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.Fill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.Fill)).ToPointer();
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
