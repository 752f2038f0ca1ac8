/*
 * Bridges three Aspose.Pdf GroupProcessor extractor interfaces and the PdfTypeObjectCreator class
 * to a foreign caller through static entry points over IntPtr handles and VariantArg or
 * PyStringArg pointers. A caller can construct a PdfTypeObjectCreator, pass a path or a stream to
 * one of its CreateExtractor overloads, and get back a handle to the returned object. The
 * interface wrappers then cast their handle to their own interface on every call, so any object
 * implementing it is accepted. These classes keep no state. All entries except the IsAssignable
 * ones catch every exception: PyInterruptContextException returns a sentinel silently, anything
 * else is passed to ExchangeHost.ReportException first.
 */
using System;
using System.IO;

using Aspose.WrpGen.Interop;

using groupProc = Aspose.Pdf.GroupProcessor;
using creators = Aspose.Pdf.GroupProcessor.Creators;

namespace GarvaLin.WrpNs_Pdf.WrpNs_GroupProcessor {
/// <summary>
/// Entry points for IDocumentTextExtractor; no fields, so calls need no particular order.
/// </summary>
public static class WrpCs_IDocumen_5EAB462B {
	/// <summary>
	/// Stub implementation for wrapping IDocumentTextExtractor.ExtractAllText()
	/// </summary>
	public static System.IntPtr call_000_ExtractAllText(System.IntPtr self) {
		try {
			// The result goes back through FromObjInstance as a general object handle, whereas the
			// ExtractPageText wrappers in this file use FromString.
			return GenericMarshaler.FromObjInstance(((groupProc::IDocumentTextExtractor)GenericMarshaler.ToObjInstance(self)).ExtractAllText());
		} catch(PyInterruptContextException e) {
			// IntPtr.Zero is the failure sentinel for every handle-returning entry here.
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Extension CastTo method (T[] -> groupProc::IDocumentTextExtractor)
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
		try {
			object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input succeeds: the marshaled null is written out and 1 returned.
			if(obj0 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
				return 1;
			}
			groupProc::IDocumentTextExtractor ret = (groupProc::IDocumentTextExtractor)(obj0 as groupProc::IDocumentTextExtractor);
			if(ret != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			// 0 means a non-null object that is not an IDocumentTextExtractor, with *oarg_1 left
			// untouched; -1 below means an exception occurred.
			return 0;
		} catch(PyInterruptContextException e) {
			return -1;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Extension CastAs method (groupProc::IDocumentTextExtractor -> T[])
	/// </summary>
	public static unsafe System.Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
		try {
			// The input comes from a VariantArg through ToDualGensNotNullInstance, and, unlike
			// btp_CastTo, null gets no special branch.
			groupProc::IDocumentTextExtractor ret = (groupProc::IDocumentTextExtractor)(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as groupProc::IDocumentTextExtractor);
			if(!object.ReferenceEquals(ret, null)) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException e) {
			return -1;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Extension IsAssignable method (groupProc::IDocumentTextExtractor -> T[])
	/// </summary>
	public static unsafe System.Int32 btp_IsAssignable(VariantArg* iarg_0) {
		// Not wrapped in try/catch, so a conversion exception propagates out of this method
		// instead of becoming 0.
		groupProc::IDocumentTextExtractor obj0 = (groupProc::IDocumentTextExtractor)(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as groupProc::IDocumentTextExtractor);
		if((obj0) == null)
			return 0;
		return 1;
	}

	/// <summary>
	/// Extension TypeOf method (groupProc::IDocumentTextExtractor)
	/// </summary>
	public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
		// typeof yields the interface type itself; btp_GetType below reports the concrete class of
		// an instance instead.
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(groupProc::IDocumentTextExtractor));
			return 1;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Extension GetType method (groupProc::IDocumentTextExtractor)
	/// </summary>
	public static unsafe System.Int32 btp_GetType(System.IntPtr self, System.IntPtr* oarg_0) {
		try {
			// GetType returns the runtime class of the object behind the handle, which is the
			// implementing type rather than the interface.
			groupProc::IDocumentTextExtractor obj = (groupProc::IDocumentTextExtractor)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
			return 1;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Provides extra .NET binding info for RWP subclassing
	/// </summary>
	public static System.IntPtr btp_GetTpExtraBind() {
		try {
			// Only the factory delegate is built here; a new RwpCs_IDocumen_5EAB462B is created
			// each time the returned Func is invoked, not when this method runs.
			return GenericMarshaler.FromObjInstance(new System.Func<object>(() =>
			{
				return (object)(new RwpCs_IDocumen_5EAB462B());
			}));
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}
}

/// <summary>
/// Entry points for IDocumentPageTextExtractor, laid out like the whole-document class above but
/// with per-page extraction and a page count.
/// </summary>
public static class WrpCs_IDocumen_0575C9DA {
	/// <summary>
	/// Stub implementation for wrapping IDocumentPageTextExtractor.ExtractPageText(System.Int32)
	/// </summary>
	public static System.IntPtr call_000_ExtractPageText(System.IntPtr self, System.Int32 iarg_0) {
		try {
			// The page index is passed through unchanged, so the interface decides which numbering
			// it accepts; an exception it throws for a bad index is reported and becomes
			// IntPtr.Zero.
			return GenericMarshaler.FromString(((groupProc::IDocumentPageTextExtractor)GenericMarshaler.ToObjInstance(self)).ExtractPageText(iarg_0), PyExceptionOrigin.PyInterrupt);
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping IDocumentPageTextExtractor.PageCount.get
	/// </summary>
	public static System.Int32 get_PageCount(System.IntPtr self) {
		try {
			// 0 also comes back on failure, so the value alone does not tell a real count of 0
			// from an error.
			return ((groupProc::IDocumentPageTextExtractor)GenericMarshaler.ToObjInstance(self)).PageCount;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Extension CastTo method (T[] -> groupProc::IDocumentPageTextExtractor)
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
		try {
			object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if(obj0 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
				return 1;
			}
			groupProc::IDocumentPageTextExtractor ret = (groupProc::IDocumentPageTextExtractor)(obj0 as groupProc::IDocumentPageTextExtractor);
			if(ret != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException e) {
			return -1;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Extension CastAs method (groupProc::IDocumentPageTextExtractor -> T[])
	/// </summary>
	public static unsafe System.Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
		try {
			// Takes a VariantArg like the other interface wrappers here, while
			// PdfTypeObjectCreator's CastAs further down takes an IntPtr.
			groupProc::IDocumentPageTextExtractor ret = (groupProc::IDocumentPageTextExtractor)(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as groupProc::IDocumentPageTextExtractor);
			if(!object.ReferenceEquals(ret, null)) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException e) {
			return -1;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Extension IsAssignable method (groupProc::IDocumentPageTextExtractor -> T[])
	/// </summary>
	public static unsafe System.Int32 btp_IsAssignable(VariantArg* iarg_0) {
		// No try/catch, as in every IsAssignable entry; exceptions escape to the caller.
		groupProc::IDocumentPageTextExtractor obj0 = (groupProc::IDocumentPageTextExtractor)(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as groupProc::IDocumentPageTextExtractor);
		if((obj0) == null)
			return 0;
		return 1;
	}

	/// <summary>
	/// Extension TypeOf method (groupProc::IDocumentPageTextExtractor)
	/// </summary>
	public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(groupProc::IDocumentPageTextExtractor));
			return 1;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Extension GetType method (groupProc::IDocumentPageTextExtractor)
	/// </summary>
	public static unsafe System.Int32 btp_GetType(System.IntPtr self, System.IntPtr* oarg_0) {
		try {
			groupProc::IDocumentPageTextExtractor obj = (groupProc::IDocumentPageTextExtractor)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
			return 1;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Provides extra .NET binding info for RWP subclassing
	/// </summary>
	public static System.IntPtr btp_GetTpExtraBind() {
		try {
			// Each invocation of the returned delegate builds a fresh RwpCs_IDocumen_0575C9DA.
			return GenericMarshaler.FromObjInstance(new System.Func<object>(() =>
			{
				return (object)(new RwpCs_IDocumen_0575C9DA());
			}));
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}
}

/// <summary>
/// Entry points for IPdfTypeExtractor, which offers whole-document and per-page extraction,
/// disposal and read-only properties behind one interface.
/// </summary>
public static class WrpCs_IPdfType_D6AFA00A {
	/// <summary>
	/// Stub implementation for wrapping IPdfTypeExtractor.ExtractAllText()
	/// </summary>
	public static System.IntPtr call_000_ExtractAllText(System.IntPtr self) {
		try {
			// Marshaled as a general object, matching the IDocumentTextExtractor wrapper above.
			return GenericMarshaler.FromObjInstance(((groupProc::IPdfTypeExtractor)GenericMarshaler.ToObjInstance(self)).ExtractAllText());
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping IPdfTypeExtractor.ExtractPageText(System.Int32)
	/// </summary>
	public static System.IntPtr call_000_ExtractPageText(System.IntPtr self, System.Int32 iarg_0) {
		try {
			// Page text is marshaled as a string; as with the other page call, the index is passed
			// through as given.
			return GenericMarshaler.FromString(((groupProc::IPdfTypeExtractor)GenericMarshaler.ToObjInstance(self)).ExtractPageText(iarg_0), PyExceptionOrigin.PyInterrupt);
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping IPdfTypeExtractor.Dispose()
	/// </summary>
	public static void call_000_Dispose(System.IntPtr self) {
		// The void signature gives the caller no status: failures are either swallowed silently or
		// only reported.
		try {
			((groupProc::IPdfTypeExtractor)GenericMarshaler.ToObjInstance(self)).Dispose();
		} catch(PyInterruptContextException e) {
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Stub implementation for wrapping IPdfTypeExtractor.PageCount.get
	/// </summary>
	public static System.Int32 get_PageCount(System.IntPtr self) {
		try {
			return ((groupProc::IPdfTypeExtractor)GenericMarshaler.ToObjInstance(self)).PageCount;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping IPdfTypeExtractor.Version.get
	/// </summary>
	public static System.IntPtr get_Version(System.IntPtr self) {
		try {
			// Version is handed back as a marshaled string, or IntPtr.Zero on failure.
			return GenericMarshaler.FromString(((groupProc::IPdfTypeExtractor)GenericMarshaler.ToObjInstance(self)).Version, PyExceptionOrigin.PyInterrupt);
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping IPdfTypeExtractor.IsFastExtractionUsed.get
	/// </summary>
	public static System.Int32 get_IsFastExtractionUsed(System.IntPtr self) {
		try {
			// Convert.ToInt32 maps true to 1 and false to 0; a failure also yields 0, the same as
			// false.
			return System.Convert.ToInt32(((groupProc::IPdfTypeExtractor)GenericMarshaler.ToObjInstance(self)).IsFastExtractionUsed);
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Extension CastTo method (T[] -> groupProc::IPdfTypeExtractor)
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
		try {
			object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input succeeds with a marshaled null written out.
			if(obj0 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
				return 1;
			}
			groupProc::IPdfTypeExtractor ret = (groupProc::IPdfTypeExtractor)(obj0 as groupProc::IPdfTypeExtractor);
			if(ret != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException e) {
			return -1;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Extension CastAs method (groupProc::IPdfTypeExtractor -> T[])
	/// </summary>
	public static unsafe System.Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
		try {
			groupProc::IPdfTypeExtractor ret = (groupProc::IPdfTypeExtractor)(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as groupProc::IPdfTypeExtractor);
			if(!object.ReferenceEquals(ret, null)) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException e) {
			return -1;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Extension IsAssignable method (groupProc::IPdfTypeExtractor -> T[])
	/// </summary>
	public static unsafe System.Int32 btp_IsAssignable(VariantArg* iarg_0) {
		// Exceptions from ToDualGensNotNullInstance are not caught here.
		groupProc::IPdfTypeExtractor obj0 = (groupProc::IPdfTypeExtractor)(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as groupProc::IPdfTypeExtractor);
		if((obj0) == null)
			return 0;
		return 1;
	}

	/// <summary>
	/// Extension TypeOf method (groupProc::IPdfTypeExtractor)
	/// </summary>
	public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(groupProc::IPdfTypeExtractor));
			return 1;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}

namespace WrpNs_Creators {
/// <summary>
/// Entry points for the concrete PdfTypeObjectCreator class; being a class, it also gets a
/// constructor and ReInterpretObj, and its CastAs and IsAssignable take IntPtr handles rather than
/// VariantArg pointers.
/// </summary>
public static class WrpCs_PdfTypeO_86095190 {
	/// <summary>
	/// Default constructor Stub implementation
	/// </summary>
	public static System.IntPtr ctor_000_PdfTypeObjectCreator() {
		try {
			// A newly constructed object is never null, so the not-null marshaling variant fits.
			return GenericMarshaler.FromNotNullInstance((new groupProc::Creators.PdfTypeObjectCreator()));
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping PdfTypeObjectCreator.CreateExtractor(System.String, System.Int32, System.Boolean)
	/// </summary>
	public static unsafe System.IntPtr call_000_CreateExtractor(System.IntPtr self, PyStringArg* iarg_0, System.Int32 iarg_1, System.Int32 iarg_2) {
		try {
			// The last Int32 becomes a bool through Convert.ToBoolean: 0 gives false and any
			// nonzero value, such as 1 or -1, gives true. The Int32 before it passes straight
			// through, and the path string comes from GenericMarshaler.ToString.
			return GenericMarshaler.FromObjInstance(((groupProc::Creators.PdfTypeObjectCreator)GenericMarshaler.ToObjInstance(self)).CreateExtractor(GenericMarshaler.ToString(iarg_0), iarg_1, System.Convert.ToBoolean(iarg_2)));
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping PdfTypeObjectCreator.CreateExtractor(System.IO.Stream, System.Int32, System.Boolean)
	/// </summary>
	public static unsafe System.IntPtr call_001_CreateExtractor(System.IntPtr self, VariantArg* iarg_0, System.Int32 iarg_1, System.Int32 iarg_2) {
		try {
			// The first argument is turned into a Stream by WrpStream.ToProtoStream from a
			// VariantArg, so the caller supplies a stream object instead of a path; the flag
			// follows the same 0 or nonzero rule.
			return GenericMarshaler.FromObjInstance(((groupProc::Creators.PdfTypeObjectCreator)GenericMarshaler.ToObjInstance(self)).CreateExtractor(WrpStream.ToProtoStream(iarg_0), iarg_1, System.Convert.ToBoolean(iarg_2)));
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping PdfTypeObjectCreator.CreateExtractor(System.String, System.String, System.Int32, System.Boolean)
	/// </summary>
	public static unsafe System.IntPtr call_002_CreateExtractor(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, System.Int32 iarg_2, System.Int32 iarg_3) {
		try {
			// Both strings are converted with GenericMarshaler.ToString before the call; the final
			// Int32 again becomes a bool, 0 false and anything else true.
			return GenericMarshaler.FromObjInstance(((groupProc::Creators.PdfTypeObjectCreator)GenericMarshaler.ToObjInstance(self)).CreateExtractor(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, System.Convert.ToBoolean(iarg_3)));
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Stub implementation for wrapping PdfTypeObjectCreator.CreateExtractor(System.IO.Stream, System.String, System.Int32, System.Boolean)
	/// </summary>
	public static unsafe System.IntPtr call_003_CreateExtractor(System.IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, System.Int32 iarg_2, System.Int32 iarg_3) {
		try {
			// Combines the two input forms: the stream from a VariantArg, the second string from a
			// PyStringArg.
			return GenericMarshaler.FromObjInstance(((groupProc::Creators.PdfTypeObjectCreator)GenericMarshaler.ToObjInstance(self)).CreateExtractor(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, System.Convert.ToBoolean(iarg_3)));
		} catch(PyInterruptContextException e) {
			return System.IntPtr.Zero;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Extension CastTo method (T[] -> creators::PdfTypeObjectCreator)
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
		try {
			object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if(obj0 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
				// Null input is a successful cast here too.
				return 1;
			}
			creators::PdfTypeObjectCreator ret = (creators::PdfTypeObjectCreator)(obj0 as creators::PdfTypeObjectCreator);
			if(ret != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			// 0 means the object is some other type; *oarg_1 is not written.
			return 0;
		} catch(PyInterruptContextException e) {
			return -1;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Extension CastAs method (creators::PdfTypeObjectCreator -> T[])
	/// </summary>
	public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
		try {
			// No null branch here; ToNotNullInstance reads the IntPtr handle directly.
			creators::PdfTypeObjectCreator ret = (creators::PdfTypeObjectCreator)(GenericMarshaler.ToNotNullInstance(iarg_0) as creators::PdfTypeObjectCreator);
			if(!object.ReferenceEquals(ret, null)) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException e) {
			return -1;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Extension IsAssignable method (creators::PdfTypeObjectCreator -> T[])
	/// </summary>
	public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
		// No try/catch, so a conversion exception propagates rather than yielding 0.
		creators::PdfTypeObjectCreator obj0 = (creators::PdfTypeObjectCreator)(GenericMarshaler.ToNotNullInstance(iarg_0) as creators::PdfTypeObjectCreator);
		if((obj0) == null)
			return 0;
		return 1;
	}

	/// <summary>
	/// Extension ReInterpretObj method (creators::PdfTypeObjectCreator)
	/// </summary>
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
		// The hard cast throws for any other type, which is reported and returned as 0.
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((creators::PdfTypeObjectCreator)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Extension TypeOf method (creators::PdfTypeObjectCreator)
	/// </summary>
	public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
		// Writes the static PdfTypeObjectCreator type, not an instance's runtime type.
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(creators::PdfTypeObjectCreator));
			return 1;
		} catch(PyInterruptContextException e) {
			return 0;
		} catch(System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}

}

}
