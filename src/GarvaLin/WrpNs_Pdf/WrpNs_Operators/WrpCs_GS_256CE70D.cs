/*
 * Exposes Aspose.Pdf.Operators.GS and its string Name to a handle-based caller. Incoming strings
 * arrive as PyStringArg pointers and become managed strings through GenericMarshaler.ToString, and
 * outgoing strings become handles through GenericMarshaler.FromString. Objects travel as nint
 * handles. Each method is independent, and failures are reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, before being replaced by a
 * return of 0, -1 or nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {

public static class WrpCs_GS_256CE70D {

public unsafe static nint ctor_000_GS(
    PyStringArg* arg_0
    ) {
	// The string is converted before the constructor runs, so a conversion failure is reported and
	// returns 0 exactly like a failure inside the GS constructor.
	try {
    var tmpArg0 = GenericMarshaler.ToString(arg_0);
    var instance0 = new global::Aspose.Pdf.Operators.GS(
        tmpArg0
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
	try {
    ((Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.GS)GenericMarshaler.ToObjInstance(arg_self)).Accept(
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

public static nint get_Name(
    nint arg_self
    ) {
	try {
    // Returns 0 when arg_self is not a GS, when reading Name throws, or when FromString throws.
    return GenericMarshaler.FromString(((Aspose.Pdf.Operators.GS)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
	    return 0;
	}
	catch (Exception ex0) {
		ExchangeHost.ReportException(ex0);
		return 0;
	}
}

public unsafe static void set_Name(
    nint arg_self,
    PyStringArg* arg_0
    ) {
	// The cast on the left is evaluated before the conversion on the right, and Name is assigned
	// only after both succeed, so if either throws Name keeps its old value.
	try {
    ((Aspose.Pdf.Operators.GS)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
    // Null counts as success: FromObjInstance receives null and 1 is returned.
    if (varValue0 == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.GS)varValue0).ToPointer();
        return 1;
    }
    var instance0 = varValue0 as global::Aspose.Pdf.Operators.GS;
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
    var instance0 = tmpObj0 as global::Aspose.Pdf.Operators.GS;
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
    return (tmpObj0 is global::Aspose.Pdf.Operators.GS) ? 1 : 0;
}

/// <summary>
/// There is no type test, so a non-GS object raises InvalidCastException, which is reported and
/// returns 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
	try {
    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.GS)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.GS)).ToPointer();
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
