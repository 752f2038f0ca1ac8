/*
 * Exposes the nested enum TextEditOptions.LanguageTransformation to the interop layer as plain
 * ints, following the same pattern as the FontTypes wrapper. The cast methods unbox a marshaled
 * object and write its underlying int, while btp_AsUniEnum and btp_GetType rebuild an enum value
 * from an int. btp_CastTo and btp_CastAs return 1 on a match, 0 on a mismatch and -1 on an
 * exception. btp_ReInterpretObj, btp_AsUniEnum and the type queries return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
public static class WrpCs_Language_760C7F25 {

public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
	try {
		object r_obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
		{
		// Null fails the is test, so it returns 0 instead of succeeding as the reference-type
		// casts do.
		if( r_obj is TextEditOptions.LanguageTransformation ) {
		TextEditOptions.LanguageTransformation r_tmp_1 = (TextEditOptions.LanguageTransformation)r_obj;
		*oarg_1 = (int)( r_tmp_1 );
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

public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
	try {
		TextEditOptions.LanguageTransformation r_tmp_0;
		object r_obj = GenericMarshaler.ToNotNullInstance( iarg_0 );
		// A boxed value of any other type, including a different enum, falls through and gives 0.
		if( r_obj is TextEditOptions.LanguageTransformation ) {
			r_tmp_0 = (TextEditOptions.LanguageTransformation)r_obj;
			*oarg_1 = (int)( r_tmp_0 );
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
	if( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is TextEditOptions.LanguageTransformation ) ) {
		return 0;
	}
	return 1;
}

public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
	try {
		*oarg_1 = (int)( (TextEditOptions.LanguageTransformation)GenericMarshaler.ToObjInstance( iarg_0 ) );
		return 1;
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
	try {
		// There is no range check, so an int such as -5 still becomes a LanguageTransformation
		// value and is boxed.
		TextEditOptions.LanguageTransformation enume = (TextEditOptions.LanguageTransformation)self;
		*oarg_0 = GenericMarshaler.FromObjInstance( (object)enume );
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
		*oarg_0 = GenericMarshaler.FromObjInstance( typeof(TextEditOptions.LanguageTransformation) );
		return 1;
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
	try {
		// The result is always typeof(TextEditOptions.LanguageTransformation), whatever the int,
		// because a boxed enum reports its own type.
		TextEditOptions.LanguageTransformation enume = (TextEditOptions.LanguageTransformation)self;
		*oarg_0 = GenericMarshaler.FromObjInstance( enume.GetType() );
		return 1;
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

} // WrpCs_Language_760C7F25
} // WrpNs_Pdf.WrpNs_Text
