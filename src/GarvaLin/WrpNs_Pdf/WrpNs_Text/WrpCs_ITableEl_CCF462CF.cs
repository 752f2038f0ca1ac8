/*
 * Exposes the ITableElement interface to the interop layer. get_Rectangle passes the element's
 * Rectangle back as a marshaled object handle. The btp_ functions follow the same cast and
 * type-query protocol as the IFontOptions wrapper, with CastAs and IsAssignable taking VariantArg
 * pointers. btp_GetTpExtraBind supplies a factory delegate for RwpCs_ITableEl_CCF462CF objects.
 * Except btp_IsAssignable, each function catches exceptions and answers with IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;
using System.Drawing;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
public static class WrpCs_ITableEl_CCF462CF {

public static IntPtr get_Rectangle(IntPtr self) {
	try {
		// The Rectangle value goes through FromObjInstance like any other object, and a failure
		// returns IntPtr.Zero.
		return GenericMarshaler.FromObjInstance( ( (ITableElement)GenericMarshaler.ToObjInstance( self ) ).Rectangle );
	} catch ( PyInterruptContextException r_ex ) {
		return IntPtr.Zero;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return IntPtr.Zero;
	}
}

public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
	try {
		object r_obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
		// A null value counts as a successful cast, since null converts to the interface type.
		if( r_obj == null ) {
			*oarg_1 = GenericMarshaler.FromObjInstance( r_obj );
			return 1;
		}
		{
		ITableElement r_tmp_1;
		if( ( r_tmp_1 = ( r_obj as ITableElement ) ) != null ) {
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
		// An object that does not implement ITableElement gives 0, and an exception gives -1.
		ITableElement r_src = ( GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as ITableElement );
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
	if( !( GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) is ITableElement ) ) {
		return 0;
	}
	return 1;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
	try {
		*oarg_0 = GenericMarshaler.FromObjInstance( typeof(ITableElement) );
		return 1;
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
	try {
		// Reports the concrete runtime class of the element, not ITableElement, which is what
		// btp_TypeOf returns.
		ITableElement r_sel = (ITableElement)GenericMarshaler.ToObjInstance( self );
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
		// Each invocation of the marshaled delegate creates a new RwpCs_ITableEl_CCF462CF.
		return GenericMarshaler.FromObjInstance( new Func<object>( () => {
		return new RwpCs_ITableEl_CCF462CF();
		} ) );
	} catch ( PyInterruptContextException r_ex ) {
		return IntPtr.Zero;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return IntPtr.Zero;
	}
}

} // WrpCs_ITableEl_CCF462CF
} // WrpNs_Pdf.WrpNs_Text
