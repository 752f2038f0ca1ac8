/*
 * Exposes Aspose.Pdf.Text.FontSubstitution to an interop layer through static entry points that
 * take and return marshaled handles. Each entry point unwraps its argument with GenericMarshaler,
 * checks or casts it to FontSubstitution, writes a wrapped result through an out pointer and
 * returns an int status. A PyInterruptContextException ends a call without further action, while
 * any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
public static class WrpCs_FontSubs_C1FD2CB3 {

public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
	try {
		object r_obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
		// A null value counts as a successful cast: null is written out and 1 is returned, since
		// null converts to any reference type.
		if( r_obj == null ) {
			*oarg_1 = GenericMarshaler.FromObjInstance( r_obj );
			return 1;
		}
		{
		FontSubstitution r_tmp_1;
		if( ( r_tmp_1 = ( r_obj as FontSubstitution ) ) != null ) {
		*oarg_1 = GenericMarshaler.FromObjInstance( r_tmp_1 );
		return 1;
		}
		}
		return 0;
	} catch ( PyInterruptContextException r_ex ) {
		return -1;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return -1;
	}
}

/// <summary>
/// Returns 1 with the wrapped object when the value is a FontSubstitution, 0 when it is not, and -1
/// on an exception.
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
	try {
		FontSubstitution r_src = ( GenericMarshaler.ToNotNullInstance( iarg_0 ) as FontSubstitution );
		if( ( r_src != null ) ) {
			*oarg_1 = GenericMarshaler.FromObjInstance( r_src );
			return 1;
		}
		return 0;
	} catch ( PyInterruptContextException r_ex ) {
		return -1;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return -1;
	}
}

public static int btp_IsAssignable(IntPtr iarg_0) {
	// This has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
	if( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is FontSubstitution ) ) {
		return 0;
	}
	return 1;
}

public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
	try {
		*oarg_1 = GenericMarshaler.FromObjInstance( (FontSubstitution)GenericMarshaler.ToObjInstance( iarg_0 ) );
		return 1;
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
	try {
		*oarg_0 = GenericMarshaler.FromObjInstance( typeof(FontSubstitution) );
		return 1;
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

} // WrpCs_FontSubs_C1FD2CB3
} // WrpNs_Pdf.WrpNs_Text
