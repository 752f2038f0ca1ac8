/*
 * Exposes the FontTypes enum to the interop layer, carrying its values as plain ints. The cast
 * methods unbox a marshaled object and write its underlying integer through the out pointer, while
 * btp_AsUniEnum goes the other way and boxes an int back into a FontTypes object handle.
 * btp_CastTo and btp_CastAs return 1 on a match, 0 on a mismatch and -1 on an exception. The
 * remaining methods return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
public static class WrpCs_FontType_3DD61CEE {

public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
	try {
		object r_obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
		{
		// Null is not accepted here: a null object fails the is test, so the method returns 0.
		if( r_obj is FontTypes ) {
		FontTypes r_tmp_1 = (FontTypes)r_obj;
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
		FontTypes r_tmp_0;
		object r_obj = GenericMarshaler.ToNotNullInstance( iarg_0 );
		if( r_obj is FontTypes ) {
			r_tmp_0 = (FontTypes)r_obj;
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
	if( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is FontTypes ) ) {
		return 0;
	}
	return 1;
}

public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
	try {
		*oarg_1 = (int)( (FontTypes)GenericMarshaler.ToObjInstance( iarg_0 ) );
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
		// The int is cast without a range check, so a value outside the defined members, such as
		// 999, still boxes as a FontTypes.
		FontTypes enume = (FontTypes)self;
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
		*oarg_0 = GenericMarshaler.FromObjInstance( typeof(FontTypes) );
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
		// The result is always typeof(FontTypes), whatever the int value, because a boxed enum
		// reports its own enum type.
		FontTypes enume = (FontTypes)self;
		*oarg_0 = GenericMarshaler.FromObjInstance( enume.GetType() );
		return 1;
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

} // WrpCs_FontType_3DD61CEE
} // WrpNs_Pdf.WrpNs_Text
