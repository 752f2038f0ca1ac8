/*
 * Exposes Aspose.Pdf.Operators.GlyphPosition to handle-based callers. Two constructor wrappers
 * build an instance from a string with or without a double, two getters read Text and Position
 * back, and the btp_ methods test and convert handles against the GlyphPosition type.
 * GenericMarshaler converts strings and objects in both directions, and no state is shared between
 * calls. Caught exceptions become a return of 0 or -1, and non-interrupt ones are reported to
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {

public static class WrpCs_GlyphPos_0A9376BA {

public unsafe static nint ctor_000_GlyphPosition(
    PyStringArg* arg_0,
    double arg_1
    ) {
	// arg_1 is a plain double passed straight to the constructor; only the string needs
	// GenericMarshaler.ToString.
	try {
    var tmpArg0 = GenericMarshaler.ToString(arg_0);
    var instance0 = new global::Aspose.Pdf.Operators.GlyphPosition(
        tmpArg0,
        arg_1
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
/// This overload has no double, so the Position it leaves is decided inside the GlyphPosition
/// constructor.
/// </summary>
public unsafe static nint ctor_001_GlyphPosition(
    PyStringArg* arg_0
    ) {
	try {
    var tmpArg0 = GenericMarshaler.ToString(arg_0);
    var instance0 = new global::Aspose.Pdf.Operators.GlyphPosition(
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

public static nint get_Text(
    nint arg_self
    ) {
	try {
    return GenericMarshaler.FromString(((Aspose.Pdf.Operators.GlyphPosition)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
/// Failure also returns 0, so a result of 0 alone cannot tell a Position of 0 apart from a reported
/// or interrupted failure.
/// </summary>
public static double get_Position(
    nint arg_self
    ) {
	try {
    return ((Aspose.Pdf.Operators.GlyphPosition)GenericMarshaler.ToObjInstance(arg_self)).Position;
	}
	catch (PyInterruptContextException) {
	    return 0;
	}
	catch (Exception ex0) {
		ExchangeHost.ReportException(ex0);
		return 0;
	}
}

public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
    var varValue0 = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant yields 1, with the FromObjInstance conversion of null placed in argOut_1.
    if (varValue0 == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.GlyphPosition)varValue0).ToPointer();
        return 1;
    }
    var instance0 = varValue0 as global::Aspose.Pdf.Operators.GlyphPosition;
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
    var instance0 = tmpObj0 as global::Aspose.Pdf.Operators.GlyphPosition;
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
    return (tmpObj0 is global::Aspose.Pdf.Operators.GlyphPosition) ? 1 : 0;
}

/// <summary>
/// Casts without testing, so an object of another type is reported through ExchangeHost and yields
/// 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
	try {
    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.GlyphPosition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to the GlyphPosition Type object into argOut_0, not a handle to an instance.
/// </summary>
public unsafe static int btp_TypeOf(
    void** argOut_0
    ) {
	try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.GlyphPosition)).ToPointer();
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
