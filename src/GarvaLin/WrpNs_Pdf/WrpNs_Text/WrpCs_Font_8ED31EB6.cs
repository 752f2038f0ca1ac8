/*
 * Wraps instances of Aspose.Pdf.Text.Font for the interop layer. Each call_, get_ and set_
 * function unwraps the self handle into a Font, invokes one member and converts the result into a
 * handle, string, int or double. Booleans cross the boundary as ints, and strings go through
 * GenericMarshaler.FromString. The btp_ functions form the cast and type-query protocol shared
 * with the other wrappers in this namespace. Except btp_IsAssignable, every function catches
 * exceptions and answers with a neutral value such as IntPtr.Zero, 0, 0.0 or -1, after reporting
 * any exception other than PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;
using System.Drawing;
using Font = Aspose.Pdf.Text.Font;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
public static class WrpCs_Font_8ED31EB6 {

/// <summary>
/// On failure the caller receives IntPtr.Zero instead of an exception. The same convention holds
/// for the string getters below.
/// </summary>
public static IntPtr call_000_GetLastFontEmbeddingError(IntPtr self) {
	try {
		return GenericMarshaler.FromString( ( (Font)GenericMarshaler.ToObjInstance( self ) ).GetLastFontEmbeddingError(), PyExceptionOrigin.PyInterrupt );
	} catch ( PyInterruptContextException r_ex ) {
		return IntPtr.Zero;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return IntPtr.Zero;
	}
}

/// <summary>
/// Because this entry point is void, a failure shows only through ExchangeHost.ReportException and
/// not through a return value. The stream argument is converted with WrpStream.ToProtoStream before
/// Save runs.
/// </summary>
public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0) {
	try {
		( (Font)GenericMarshaler.ToObjInstance( self ) ).Save( WrpStream.ToProtoStream( iarg_0 ) );
	} catch ( PyInterruptContextException r_ex ) {
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
	}
}

/// <summary>
/// The text is converted from the interop string argument, and the float size is passed through
/// unchanged. A failed call returns 0.0.
/// </summary>
public static unsafe double call_000_MeasureString(IntPtr self, PyStringArg* iarg_0, float iarg_1) {
	try {
		return ( (Font)GenericMarshaler.ToObjInstance( self ) ).MeasureString( GenericMarshaler.ToString( iarg_0 ), iarg_1 );
	} catch ( PyInterruptContextException r_ex ) {
		return 0.0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0.0;
	}
}

public static IntPtr get_FontName(IntPtr self) {
	try {
		return GenericMarshaler.FromString( ( (Font)GenericMarshaler.ToObjInstance( self ) ).FontName, PyExceptionOrigin.PyInterrupt );
	} catch ( PyInterruptContextException r_ex ) {
		return IntPtr.Zero;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return IntPtr.Zero;
	}
}

public static IntPtr get_DecodedFontName(IntPtr self) {
	try {
		return GenericMarshaler.FromString( ( (Font)GenericMarshaler.ToObjInstance( self ) ).DecodedFontName, PyExceptionOrigin.PyInterrupt );
	} catch ( PyInterruptContextException r_ex ) {
		return IntPtr.Zero;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return IntPtr.Zero;
	}
}

public static IntPtr get_BaseFont(IntPtr self) {
	try {
		return GenericMarshaler.FromString( ( (Font)GenericMarshaler.ToObjInstance( self ) ).BaseFont, PyExceptionOrigin.PyInterrupt );
	} catch ( PyInterruptContextException r_ex ) {
		return IntPtr.Zero;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return IntPtr.Zero;
	}
}

/// <summary>
/// The bool is sent as an int, with true as 1 and false as 0. A failure also yields 0.
/// </summary>
public static int get_IsEmbedded(IntPtr self) {
	try {
		return Convert.ToInt32( ( (Font)GenericMarshaler.ToObjInstance( self ) ).IsEmbedded );
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

/// <summary>
/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set IsEmbedded just as 1 does.
/// </summary>
public static void set_IsEmbedded(IntPtr self, int iarg_0) {
	try {
		( (Font)GenericMarshaler.ToObjInstance( self ) ).IsEmbedded = Convert.ToBoolean( iarg_0 );
	} catch ( PyInterruptContextException r_ex ) {
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
	}
}

public static int get_IsSubset(IntPtr self) {
	try {
		return Convert.ToInt32( ( (Font)GenericMarshaler.ToObjInstance( self ) ).IsSubset );
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

/// <summary>
/// This uses the same int-to-bool rule as set_IsEmbedded: zero clears IsSubset and any other value
/// sets it.
/// </summary>
public static void set_IsSubset(IntPtr self, int iarg_0) {
	try {
		( (Font)GenericMarshaler.ToObjInstance( self ) ).IsSubset = Convert.ToBoolean( iarg_0 );
	} catch ( PyInterruptContextException r_ex ) {
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
	}
}

public static int get_IsAccessible(IntPtr self) {
	try {
		return Convert.ToInt32( ( (Font)GenericMarshaler.ToObjInstance( self ) ).IsAccessible );
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

/// <summary>
/// The result is written through rbpval using FromTwinOrgnInstance instead of being returned. If an
/// exception occurs, rbpval keeps whatever the caller put there.
/// </summary>
public static unsafe void get_FontOptions(IntPtr self, VariantArg* rbpval) {
	try {
		Font r_sel = (Font)GenericMarshaler.ToObjInstance( self );
		*rbpval = GenericMarshaler.FromTwinOrgnInstance( r_sel.FontOptions );
	} catch ( PyInterruptContextException r_ex ) {
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
	}
}

public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
	try {
		object r_obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
		// A null value succeeds: null is written out and 1 is returned.
		if( r_obj == null ) {
			*oarg_1 = GenericMarshaler.FromObjInstance( r_obj );
			return 1;
		}
		{
		Font r_tmp_1;
		if( ( r_tmp_1 = ( r_obj as Font ) ) != null ) {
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

public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
	try {
		// The as cast yields null for a non-Font, which gives 0. An exception gives -1.
		Font r_src = ( GenericMarshaler.ToNotNullInstance( iarg_0 ) as Font );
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

/// <summary>
/// This has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0) {
	if( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Font ) ) {
		return 0;
	}
	return 1;
}

public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
	try {
		*oarg_1 = GenericMarshaler.FromObjInstance( (Font)GenericMarshaler.ToObjInstance( iarg_0 ) );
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
		*oarg_0 = GenericMarshaler.FromObjInstance( typeof(Font) );
		return 1;
	} catch ( PyInterruptContextException r_ex ) {
		return 0;
	} catch ( Exception r_ex ) {
		ExchangeHost.ReportException( r_ex );
		return 0;
	}
}

} // WrpCs_Font_8ED31EB6
} // WrpNs_Pdf.WrpNs_Text
