/*
 * Exposes an Aspose.PDF PdfBookmarkEditor to native callers as flat static functions that pass
 * objects as opaque nint handles. Each function converts its incoming handles and argument structs
 * into managed values through GenericMarshaler and related marshalers, casts the self handle to
 * the editor, makes one call, and turns any result back into a handle. Every function except
 * btp_IsAssignable wraps its work in try/catch. A PyInterruptContextException is dropped without a
 * report, and any other exception goes to ExchangeHost.ReportException before a failure value is
 * returned. The btp_ functions let the caller test, cast and reinterpret handles against
 * PdfBookmarkEditor, and get its Type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades {
	using System;
	using Aspose.WrpGen.Interop;
	using System.Runtime.InteropServices;
#nullable enable
	
	public static class WrpCs_PdfBookm_82E5BF04 {
		/// <summary>
		/// Creates an editor with no document bound. A return of 0 means construction failed,
		/// either through an interrupt or through an exception that has already been reported.
		/// </summary>
		public static nint ctor_000_PdfBookmarkEditor() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfBookmarkEditor());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The argument handle is cast to Document. A handle to any other type throws
		/// InvalidCastException inside the try, so it is reported and 0 is returned like any other
		/// failure.
		/// </summary>
		public static nint ctor_001_PdfBookmarkEditor(nint arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfBookmarkEditor((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The void entry points return nothing on failure. The only sign that the call did not
		/// complete is a report sent to ExchangeHost, or the interrupt that was swallowed.
		/// </summary>
		public static void call_000_CreateBookmarks(nint arg_self) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateBookmarks();
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void call_001_CreateBookmarks(nint arg_self, nint arg_0) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateBookmarks((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The colour arrives as a pointer to a ShlColorObject and is rebuilt by
		/// DrawingMarshaler.ToColor. Both flags are marshalled as one-byte booleans
		/// (UnmanagedType.I1), so the native side must pass single-byte values.
		/// </summary>
		public static unsafe void call_002_CreateBookmarks(nint arg_self, ShlColorObject * arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateBookmarks(DrawingMarshaler.ToColor(arg_0), arg_1, arg_2);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The title string and page number are forwarded unchanged. Nothing here checks that the
		/// page number is in range, so a bad value fails inside the editor and is reported.
		/// </summary>
		public static unsafe void call_000_CreateBookmarkOfPage(nint arg_self, PyStringArg * arg_0, int arg_1) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateBookmarkOfPage(GenericMarshaler.ToString(arg_0), arg_1);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Each variant is converted to an array by its own generated array converter before the
		/// call. A conversion error is thrown inside the try and is handled exactly like an error
		/// from CreateBookmarkOfPage itself.
		/// </summary>
		public static unsafe void call_001_CreateBookmarkOfPage(nint arg_self, VariantArg * arg_0, VariantArg * arg_1) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateBookmarkOfPage(global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void call_000_DeleteBookmarks(nint arg_self) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteBookmarks();
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The string argument is converted from the PyStringArg before the editor is touched, so a
		/// conversion failure also leaves the document unchanged.
		/// </summary>
		public static unsafe void call_001_DeleteBookmarks(nint arg_self, PyStringArg * arg_0) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteBookmarks(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The extracted bookmarks are wrapped with FromObjInstance rather than
		/// FromNotNullInstance, which the constructors use. A return of 0 also stands for any
		/// caught exception.
		/// </summary>
		public static nint call_000_ExtractBookmarks(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).ExtractBookmarks());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The flag is a one-byte boolean, as in the coloured CreateBookmarks overload.
		/// </summary>
		public static nint call_001_ExtractBookmarks(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).ExtractBookmarks(arg_0));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe nint call_002_ExtractBookmarks(nint arg_self, PyStringArg * arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).ExtractBookmarks(GenericMarshaler.ToString(arg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The handle must refer to a Bookmark. A mismatch throws InvalidCastException, which is
		/// reported, and the function returns 0.
		/// </summary>
		public static nint call_003_ExtractBookmarks(nint arg_self, nint arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).ExtractBookmarks((global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void call_000_ExportBookmarksToXML(nint arg_self, PyStringArg * arg_0) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).ExportBookmarksToXML(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The variant is turned into a managed stream by WrpStream.ToProtoStream, with null as its
		/// second argument. The editor then writes the XML into that stream.
		/// </summary>
		public static unsafe void call_001_ExportBookmarksToXML(nint arg_self, VariantArg * arg_0) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).ExportBookmarksToXML(WrpStream.ToProtoStream(arg_0, null));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe void call_000_ImportBookmarksWithXML(nint arg_self, PyStringArg * arg_0) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportBookmarksWithXML(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// This mirrors the stream export above: the variant becomes a managed stream, and the
		/// editor reads XML from it.
		/// </summary>
		public static unsafe void call_001_ImportBookmarksWithXML(nint arg_self, VariantArg * arg_0) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportBookmarksWithXML(WrpStream.ToProtoStream(arg_0, null));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Both strings are converted before ModifyBookmarks runs, in argument order.
		/// </summary>
		public static unsafe void call_000_ModifyBookmarks(nint arg_self, PyStringArg * arg_0, PyStringArg * arg_1) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).ModifyBookmarks(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe void call_000_ExtractBookmarksToHTML(nint arg_self, PyStringArg * arg_0, PyStringArg * arg_1) {
			try {
				((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_self)).ExtractBookmarksToHTML(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The only static call here, so it takes no self handle. Both paths are passed as
		/// converted strings.
		/// </summary>
		public static unsafe void call_000_ExportBookmarksToHtml(PyStringArg * arg_0, PyStringArg * arg_1) {
			try {
				global::Aspose.Pdf.Facades.PdfBookmarkEditor.ExportBookmarksToHtml(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
	/// <summary>
	/// Returns a tri-state code: 1 when the value is null or is a PdfBookmarkEditor and a handle
	/// was written to argOut_1, 0 when the value is some other type, and -1 when an exception was
	/// caught. On 0 and -1, argOut_1 is left untouched.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			var res = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast, so the caller receives the handle that
			// FromObjInstance produces for null rather than a mismatch.
			if (res == null) { *argOut_1 = GenericMarshaler.FromObjInstance(res!).ToPointer(); return 1; }
			if (res is global::Aspose.Pdf.Facades.PdfBookmarkEditor cst) { *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer(); return 1; }
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	/// <summary>
	/// Unlike btp_CastTo, this reads the handle through ToNotNullInstance, and it has no branch of
	/// its own for null.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			var res = GenericMarshaler.ToNotNullInstance(arg_0);
			if (res is global::Aspose.Pdf.Facades.PdfBookmarkEditor cst) { *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer(); return 1; }
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	/// <summary>
	/// This function has no try/catch, so any exception from ToNotNullInstance propagates to the
	/// caller instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.PdfBookmarkEditor) ? 1 : 0);
	}
	/// <summary>
	/// The cast is not checked first. A handle of another type throws InvalidCastException, which
	/// is reported and yields 0. Here 0 means failure, not the type mismatch that 0 means in
	/// btp_CastTo.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.PdfBookmarkEditor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Writes a handle to the Type object for PdfBookmarkEditor and returns 1. The function returns
	/// 0 only if wrapping that Type throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.PdfBookmarkEditor)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
}
