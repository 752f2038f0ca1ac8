/*
 * Exposes an Aspose.Pdf Document.MergeOptions object to a foreign caller through flat static
 * functions that pass native handles (nint) and plain integers instead of managed references. Each
 * accessor turns the incoming handle back into the managed object with GenericMarshaler, reads or
 * writes one property, and converts the result back to a handle or integer. Boolean properties
 * cross as Int32, and MaximumNodesInLevel crosses as a byte. A PyInterruptContextException yields
 * a zero-like result without reporting, while any other exception goes to
 * ExchangeHost.ReportException first. The btp_ functions let the other side test, cast and
 * identify the wrapped type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;
using System.Net.Mime;

namespace GarvaLin.WrpNs_Pdf
{
public static  class WrpCs_MergeOpt_1505005A
{
	/// <summary>
	/// Builds a MergeOptions with its default settings and hands back a non-null handle; 0 means
	/// construction or marshalling threw.
	/// </summary>
	public static nint ctor_000_MergeOptions() {
		try {
			var iret = new Aspose.Pdf.Document.MergeOptions();
			return(GenericMarshaler.FromNotNullInstance ( iret ));
		} catch(PyInterruptContextException) {
			return(0);
		} catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static byte get_MaximumNodesInLevel(nint self) {
		try {
			// The null-forgiving operator only silences a compiler warning; if the handle resolves
			// to another type, the cast throws InvalidCastException, which the general catch
			// reports.
			Aspose.Pdf.Document.MergeOptions myself = (Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance ( self )!;
			System.Byte pyret = myself.MaximumNodesInLevel;
			// A returned 0 can be a real value or a caught exception, because both paths return 0.
			return (pyret);
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static void set_MaximumNodesInLevel(nint self, byte iarg_0) {
		try {
			Aspose.Pdf.Document.MergeOptions myself = (Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance ( self )!;
			// Setters return nothing, so a failed write is visible only through the reported
			// exception.
			myself.MaximumNodesInLevel = iarg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static Int32 get_IsNeedPageTreeBalance(nint self) {
		try {
			Aspose.Pdf.Document.MergeOptions myself = (Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance ( self )!;
			System.Boolean __p_pyret = myself.IsNeedPageTreeBalance;
			// Convert.ToInt32 maps true to 1 and false to 0.
			return(Convert.ToInt32( __p_pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static void set_IsNeedPageTreeBalance(nint self, Int32 iarg_0) {
		try {
			Aspose.Pdf.Document.MergeOptions myself = (Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance ( self )!;
			// Convert.ToBoolean treats every nonzero Int32 as true, so 2 or -1 set the flag just
			// as 1 does.
			myself.IsNeedPageTreeBalance = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static Int32 get_UseDiskBuffer(nint self) {
		try {
			Aspose.Pdf.Document.MergeOptions myself = (Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance ( self )!;
			System.Boolean __p_pyret = myself.UseDiskBuffer;
			return(Convert.ToInt32( __p_pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static void set_UseDiskBuffer(nint self, Int32 iarg_0) {
		try {
			Aspose.Pdf.Document.MergeOptions myself = (Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance ( self )!;
			myself.UseDiskBuffer = Convert.ToBoolean(iarg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static Int32 get_ConcatenationPacketSize(nint self) {
		try {
			Aspose.Pdf.Document.MergeOptions myself = (Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance ( self )!;
			System.Int32 pyret = myself.ConcatenationPacketSize;
			return (pyret);
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static void set_ConcatenationPacketSize(nint self, Int32 iarg_0) {
		try {
			Aspose.Pdf.Document.MergeOptions myself = (Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance ( self )!;
			// The Int32 is passed through unchanged; any range check is left to MergeOptions
			// itself.
			myself.ConcatenationPacketSize = iarg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Returns 1 with *oarg_1 set when the source is null or a MergeOptions, 0 when it is some
	/// other type, and -1 when an exception was caught.
	/// </summary>
	public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object? raw = GenericMarshaler.ToDualGensInstance ( iarg_0 );
			// A null source counts as a successful cast, as a null reference converts to any
			// reference type in C#.
			if ( raw is null ) {
			   *oarg_1		   = GenericMarshaler.FromObjInstance ( raw );
			   return 1;
			}
			Aspose.Pdf.Document.MergeOptions? p1 = raw as Aspose.Pdf.Document.MergeOptions;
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
	/// <summary>
	/// Unlike btp_CastTo, the source comes from ToNotNullInstance on a plain handle, and the result
	/// code follows the same 1, 0 and -1 scheme.
	/// </summary>
	public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
		try {
			object? raw = GenericMarshaler.ToNotNullInstance ( iarg_0 );
			Aspose.Pdf.Document.MergeOptions? p0 = raw as Aspose.Pdf.Document.MergeOptions;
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
	/// This has no try block, so an exception from the lookup reaches the caller directly.
	/// </summary>
	public static Int32 btp_IsAssignable(nint iarg_0) {
		return GenericMarshaler.ToNotNullInstance ( iarg_0 ) is Aspose.Pdf.Document.MergeOptions ? 1 : 0;
	}
	public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
		    *oarg_1 = GenericMarshaler.FromObjInstance ( (Aspose.Pdf.Document.MergeOptions?)( GenericMarshaler.ToObjInstance ( iarg_0 ) ) );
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
		    *oarg_0 = GenericMarshaler.FromObjInstance ( typeof ( Aspose.Pdf.Document.MergeOptions ) );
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
