/*
 * Exposes Aspose.Pdf.Metered to a foreign caller as flat static functions working on native
 * handles. A constructor returns a handle, and SetMeteredKey and GetProductName resolve that
 * handle back into the instance. GetConsumptionQuantity, GetConsumptionCredit and
 * IsMeteredLicensed are static on Metered and take no self handle. Decimal results are handed back
 * as handles through GenericMarshaler.FromDecimal, and booleans as 1 or 0. Exceptions other than
 * PyInterruptContextException are reported, and both cases produce a zero-like result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;
using System.Net.Mime;

namespace GarvaLin.WrpNs_Pdf
{
public static  class WrpCs_Metered_9FA124C8
{
	/// <summary>
	/// Creates a Metered and returns its non-null handle, or 0 if construction or marshalling
	/// threw.
	/// </summary>
	public static nint ctor_000_Metered() {
		try {
			var iret = new Aspose.Pdf.Metered();
			return(GenericMarshaler.FromNotNullInstance ( iret ));
		} catch(PyInterruptContextException) {
			return(0);
		} catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public unsafe static void call_000_SetMeteredKey(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
		try {
			Aspose.Pdf.Metered myself = (Aspose.Pdf.Metered)GenericMarshaler.ToObjInstance ( self )!;
			// Both strings are forwarded in the order received, and since nothing is returned, a
			// failure shows only through ExchangeHost.ReportException.
			myself.SetMeteredKey( GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static nint call_000_GetConsumptionQuantity() {
		try {
			// Static call with no instance; the decimal goes back as a handle, and 0 means an
			// exception was caught.
			System.Decimal pyret = Aspose.Pdf.Metered.GetConsumptionQuantity();
			return (GenericMarshaler.FromDecimal ( pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static nint call_000_GetConsumptionCredit() {
		try {
			// Same pattern as GetConsumptionQuantity, for the credit value.
			System.Decimal pyret = Aspose.Pdf.Metered.GetConsumptionCredit();
			return (GenericMarshaler.FromDecimal ( pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static nint call_000_GetProductName(nint self) {
		try {
			Aspose.Pdf.Metered myself = (Aspose.Pdf.Metered)GenericMarshaler.ToObjInstance ( self )!;
			// The product name is wrapped by FromString, and a 0 handle means failure.
			System.String pyret = myself.GetProductName();
			return (GenericMarshaler.FromString ( pyret, PyExceptionOrigin.PyInterrupt ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static Int32 call_000_IsMeteredLicensed() {
		try {
			// Static check returned as 1 or 0, where 0 also covers a caught exception.
			System.Boolean __p_pyret = Aspose.Pdf.Metered.IsMeteredLicensed();
			return(Convert.ToInt32( __p_pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	/// <summary>
	/// Returns 1 with *oarg_1 set for null or a Metered, 0 for another type, and -1 after an
	/// exception.
	/// </summary>
	public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object? raw = GenericMarshaler.ToDualGensInstance ( iarg_0 );
			if ( raw is null ) {
			   *oarg_1		   = GenericMarshaler.FromObjInstance ( raw );
			   return 1;
			}
			Aspose.Pdf.Metered? p1 = raw as Aspose.Pdf.Metered;
			if ( p1 is not null) {
				*oarg_1 = GenericMarshaler.FromObjInstance ( p1 );
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return(-1);
		} catch (Exception ex) {
			ExchangeHost.ReportException ( ex );
			return(-1);
		}
	}
	public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
		try {
			object? raw = GenericMarshaler.ToNotNullInstance ( iarg_0 );
			Aspose.Pdf.Metered? p0 = raw as Aspose.Pdf.Metered;
			if ( p0 is not null ) {
				*oarg_1 = GenericMarshaler.FromObjInstance ( p0 );
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return(-1);
		} catch (Exception ex) {
			ExchangeHost.ReportException ( ex );
			return(-1);
		}
	}
	/// <summary>
	/// This has no try block, so a lookup exception propagates to the caller.
	/// </summary>
	public static Int32 btp_IsAssignable(nint iarg_0) {
		return GenericMarshaler.ToNotNullInstance ( iarg_0 ) is Aspose.Pdf.Metered ? 1 : 0;
	}
	public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
		    *oarg_1 = GenericMarshaler.FromObjInstance ( (Aspose.Pdf.Metered?)( GenericMarshaler.ToObjInstance ( iarg_0 ) ) );
		    return 1;
		} catch(PyInterruptContextException) {
		    return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException ( ex );
			return 0;
		}
	}
	public unsafe static Int32 btp_TypeOf(nint* oarg_0) {
		try {
		    *oarg_0 = GenericMarshaler.FromObjInstance ( typeof ( Aspose.Pdf.Metered ) );
		    return 1;
		} catch(PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
		    ExchangeHost.ReportException ( ex );
		    return 0;
		}
	}
}

}
