/*
 * Exposes an Aspose.Pdf.Metadata object, which holds XmpValue entries under string keys and keeps
 * namespace registrations, to a foreign caller as flat static functions. Strings arrive as
 * PyStringArg pointers and are turned into managed strings with GenericMarshaler.ToString, while
 * string results return as handles from GenericMarshaler.FromString. Each function first recovers
 * the Metadata instance from the self handle and then makes a single call on it. Booleans return
 * as 1 or 0, and a PyInterruptContextException yields the same zero-like result as a reported
 * exception. Keys and Values are written through a VariantArg out pointer instead of being
 * returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Net.Mime;

namespace GarvaLin.WrpNs_Pdf
{
public static  class WrpCs_Metadata_0870AA76
{
	/// <summary>
	/// Forwards the two strings to the two-argument RegisterNamespaceUri in the order received.
	/// </summary>
	public unsafe static void call_000_RegisterNamespaceUri(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			myself.RegisterNamespaceUri( GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Three-string overload of the function above, with the strings again forwarded in order.
	/// </summary>
	public unsafe static void call_001_RegisterNamespaceUri(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			myself.RegisterNamespaceUri( GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// The second argument must be a handle to an XmpValue; a handle to another type makes the cast
	/// throw, and the exception is reported.
	/// </summary>
	public unsafe static void call_000_Add(nint self, PyStringArg* iarg_0, nint iarg_1) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			myself.Add( GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.XmpValue)GenericMarshaler.ToObjInstance ( iarg_1 )!);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Unlike the two handle-based Add functions, this one takes a raw variant and converts it with
	/// VariantMarshaler.ToVariant before Add is called.
	/// </summary>
	public unsafe static void call_001_Add(nint self, PyStringArg* iarg_0, VariantArg* iarg_1) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			myself.Add( GenericMarshaler.ToString(iarg_0), VariantMarshaler.ToVariant ( iarg_1, PyExceptionOrigin.PyInterrupt ));
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public unsafe static void call_002_Add(nint self, PyStringArg* iarg_0, nint iarg_1) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			// Same shape as call_000_Add, except that the handle is cast to
			// XmpPdfAExtensionObject.
			myself.Add( GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance ( iarg_1 )!);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public unsafe static nint call_000_GetNamespaceUriByPrefix(nint self, PyStringArg* iarg_0) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			// The string result is wrapped by FromString; a 0 return means an exception was caught
			// rather than a lookup result.
			System.String pyret = myself.GetNamespaceUriByPrefix( GenericMarshaler.ToString(iarg_0));
			return (GenericMarshaler.FromString ( pyret, PyExceptionOrigin.PyInterrupt ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public unsafe static nint call_000_GetPrefixByNamespaceUri(nint self, PyStringArg* iarg_0) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			// Reverse lookup of the function above, and it follows the same rule that 0 means
			// failure.
			System.String pyret = myself.GetPrefixByNamespaceUri( GenericMarshaler.ToString(iarg_0));
			return (GenericMarshaler.FromString ( pyret, PyExceptionOrigin.PyInterrupt ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static void call_000_Clear(nint self) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			// Clear takes no arguments, so only the self handle is resolved before the call.
			myself.Clear();
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public unsafe static Int32 call_000_Contains(nint self, PyStringArg* iarg_0) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			// Contains and ContainsKey both take a key string and report presence as 1 or 0.
			System.Boolean __p_pyret = myself.Contains( GenericMarshaler.ToString(iarg_0));
			return(Convert.ToInt32( __p_pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public unsafe static Int32 call_000_Remove(nint self, PyStringArg* iarg_0) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			// Returns 1 only when Remove reports that an entry was removed, and 0 when the key was
			// absent or an exception was caught.
			System.Boolean __p_pyret = myself.Remove( GenericMarshaler.ToString(iarg_0));
			return(Convert.ToInt32( __p_pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public unsafe static Int32 call_000_ContainsKey(nint self, PyStringArg* iarg_0) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			System.Boolean __p_pyret = myself.ContainsKey( GenericMarshaler.ToString(iarg_0));
			return(Convert.ToInt32( __p_pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public unsafe static Int32 call_000_TryGetValue(nint self, PyStringArg* iarg_0, nint* oarg_1) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			Aspose.Pdf.XmpValue p_oarg_1;
			// TryGetValue fills the local out variable, which is copied to the caller on the next
			// line.
			Boolean pyret = myself.TryGetValue( GenericMarshaler.ToString(iarg_0), out p_oarg_1);
			*oarg_1 = GenericMarshaler.FromObjInstance ( p_oarg_1 );
			return(Convert.ToInt32( pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	/// <summary>
	/// The next five properties (IsFixedSize, IsReadOnly, Keys, Values, Count, IsSynchronized,
	/// SyncRoot below) report the collection-interface state of Metadata.
	/// </summary>
	public static Int32 get_IsFixedSize(nint self) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			System.Boolean __p_pyret = myself.IsFixedSize;
			return(Convert.ToInt32( __p_pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static Int32 get_IsReadOnly(nint self) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			System.Boolean __p_pyret = myself.IsReadOnly;
			return(Convert.ToInt32( __p_pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	/// <summary>
	/// The keys collection goes to the caller through *rbpval via FromTwinOrgnInstance; on an
	/// exception *rbpval is left untouched and nothing signals failure except the report.
	/// </summary>
	public unsafe static void get_Keys(nint self, VariantArg* rbpval) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			*rbpval = GenericMarshaler.FromTwinOrgnInstance( myself.Keys);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Mirrors get_Keys for the values collection and follows the same out-pointer and failure
	/// rules.
	/// </summary>
	public unsafe static void get_Values(nint self, VariantArg* rbpval) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			*rbpval = GenericMarshaler.FromTwinOrgnInstance( myself.Values);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static Int32 get_Count(nint self) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			// Returns the entry count unchanged; 0 is also what a caught exception returns.
			System.Int32 pyret = myself.Count;
			return (pyret);
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static Int32 get_IsSynchronized(nint self) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			System.Boolean __p_pyret = myself.IsSynchronized;
			return(Convert.ToInt32( __p_pyret ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	public static nint get_SyncRoot(nint self) {
		try {
			Aspose.Pdf.Metadata myself = (Aspose.Pdf.Metadata)GenericMarshaler.ToObjInstance ( self )!;
			// SyncRoot is typed as object, so it is marshalled by VariantMarshaler.FromVariant
			// instead of as a typed instance.
			System.Object? __p_pyret = myself.SyncRoot;
			return(VariantMarshaler.FromVariant ( __p_pyret, PyExceptionOrigin.PyInterrupt ));
		} catch (PyInterruptContextException) {
			return (0);
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (0);
		}
	}
	/// <summary>
	/// Result codes: 1 with *oarg_1 set for null or a Metadata, 0 for another type, and -1 after an
	/// exception.
	/// </summary>
	public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			object? raw = GenericMarshaler.ToDualGensInstance ( iarg_0 );
			// A null source succeeds and writes the marshalled null to *oarg_1.
			if ( raw is null ) {
			   *oarg_1		   = GenericMarshaler.FromObjInstance ( raw );
			   return 1;
			}
			Aspose.Pdf.Metadata? p1 = raw as Aspose.Pdf.Metadata;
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
	/// Uses ToNotNullInstance on a plain handle instead of a variant, and it has no special null
	/// branch.
	/// </summary>
	public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
		try {
			object? raw = GenericMarshaler.ToNotNullInstance ( iarg_0 );
			Aspose.Pdf.Metadata? p0 = raw as Aspose.Pdf.Metadata;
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
	/// Without a try block, any exception from the handle lookup reaches the caller.
	/// </summary>
	public static Int32 btp_IsAssignable(nint iarg_0) {
		return GenericMarshaler.ToNotNullInstance ( iarg_0 ) is Aspose.Pdf.Metadata ? 1 : 0;
	}
	public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try {
		    *oarg_1 = GenericMarshaler.FromObjInstance ( (Aspose.Pdf.Metadata?)( GenericMarshaler.ToObjInstance ( iarg_0 ) ) );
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
		    *oarg_0 = GenericMarshaler.FromObjInstance ( typeof ( Aspose.Pdf.Metadata ) );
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
