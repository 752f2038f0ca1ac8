/*
 * Exposes the IFontOptions interface to the interop layer. It forwards the
 * NotifyAboutFontEmbeddingError flag as an int and provides the cast and type-query protocol used
 * by the other wrappers here. Unlike the class wrappers, its CastAs and IsAssignable take a
 * VariantArg pointer and unwrap it with ToDualGensNotNullInstance. btp_GetTpExtraBind hands out a
 * factory delegate that builds RwpCs_IFontOpt_77FEB2F0 objects.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
public static class WrpCs_IFontOpt_77FEB2F0 {

public static int get_NotifyAboutFontEmbeddingError(IntPtr self) {
	try {
		// The flag is returned as 1 or 0, and a failed read also returns 0.
		return Convert.ToInt32( ( (IFontOptions)GenericMarshaler.ToObjInstance( self ) ).NotifyAboutFontEmbeddingError );
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

/// <summary>
/// Any nonzero argument sets the flag to true, and zero sets it to false.
/// </summary>
public static void set_NotifyAboutFontEmbeddingError(IntPtr self, int iarg_0) {
	try {
		( (IFontOptions)GenericMarshaler.ToObjInstance( self ) ).NotifyAboutFontEmbeddingError = Convert.ToBoolean( iarg_0 );
	} catch ( PyInterruptContextException r_ex ) {
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
	}
}

public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
	try {
		object r_obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
		// A null value counts as a successful cast: null is written out and 1 is returned.
		if( r_obj == null ) {
			*oarg_1 = GenericMarshaler.FromObjInstance( r_obj );
			return 1;
		}
		{
		IFontOptions r_tmp_1;
		if( ( r_tmp_1 = ( r_obj as IFontOptions ) ) != null ) {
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

public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
	try {
		// An object that does not implement IFontOptions gives a null r_src and a result of 0. An
		// exception gives -1.
		IFontOptions r_src = ( GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as IFontOptions );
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

public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
	// This has no try/catch, so an exception from ToDualGensNotNullInstance reaches the caller
	// directly.
	if( !( GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) is IFontOptions ) ) {
		return 0;
	}
	return 1;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
	try {
		*oarg_0 = GenericMarshaler.FromObjInstance( typeof(IFontOptions) );
		return 1;
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

/// <summary>
/// Reports the runtime type of the object, which is the concrete class implementing IFontOptions,
/// whereas btp_TypeOf always gives the interface type.
/// </summary>
public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
	try {
		IFontOptions r_sel = (IFontOptions)GenericMarshaler.ToObjInstance( self );
		*oarg_0 = GenericMarshaler.FromObjInstance( r_sel.GetType() );
		return 1;
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

public static IntPtr btp_GetTpExtraBind() {
	try {
		// The delegate itself is marshaled, not an instance, and each invocation of it creates a
		// new RwpCs_IFontOpt_77FEB2F0.
		return GenericMarshaler.FromObjInstance( new Func<object>( () => {
		return new RwpCs_IFontOpt_77FEB2F0();
		} ) );
	} catch ( PyInterruptContextException r_ex ) {
		return IntPtr.Zero;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return IntPtr.Zero;
	}
}

} // WrpCs_IFontOpt_77FEB2F0
} // WrpNs_Pdf.WrpNs_Text
