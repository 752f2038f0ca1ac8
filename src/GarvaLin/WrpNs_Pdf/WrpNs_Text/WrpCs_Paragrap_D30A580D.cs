// interop plugin implementation
#pragma warning disable CA1416

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf;
	using Aspose.Pdf.Text;

	public static class WrpCs_Paragrap_D30A580D 
	{
		/// <summary>
		/// The four constructor entry points are told apart by their numeric prefix rather than by
		/// signature. Each returns the new absorber's handle, or 0 if construction threw.
		/// </summary>
		public static nint ctor_000_ParagraphAbsorber() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.ParagraphAbsorber());
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The int goes straight to the library constructor, with no check or conversion here.
		/// </summary>
		public static nint ctor_001_ParagraphAbsorber(int iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.ParagraphAbsorber(iarg_0));
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The handle is cast to ParagraphAbsorberOptions before construction. A handle to another
		/// type throws InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static nint ctor_002_ParagraphAbsorber(nint iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.ParagraphAbsorber((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// This combines the int argument of ctor_001 with the options handle of ctor_002, in that
		/// order. A bad options handle fails as in ctor_002.
		/// </summary>
		public static nint ctor_003_ParagraphAbsorber(int iarg_0, nint iarg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.ParagraphAbsorber(iarg_0, (Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// call_000 and call_001 both take a single nint, so the caller picks the entry point by
		/// what the handle holds: a Document here, a Page in call_001. The wrong choice throws
		/// InvalidCastException, which is reported, and nothing is returned to the caller.
		/// </summary>
		public static void call_000_Visit(nint self, nint iarg_0) {
			try {
				((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// This is the Page overload of Visit. Its error handling matches call_000, so a failed
		/// visit is visible only through the host report.
		/// </summary>
		public static void call_001_Visit(nint self, nint iarg_0) {
			try {
				((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// Returns a handle to the absorber's PageMarkups collection, or 0 if the read threw.
		/// </summary>
		public static nint get_PageMarkups(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).PageMarkups);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The int is returned without conversion, and 0 is also the failure result.
		/// </summary>
		public static int get_SectionsSearchDepth(nint self) {
			try {
				return ((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).SectionsSearchDepth;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The depth is stored as given. This wrapper does not check the range, so negative or very
		/// large values reach the library unchanged.
		/// </summary>
		public static void set_SectionsSearchDepth(nint self, int iarg_0) {
			try {
				((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).SectionsSearchDepth = iarg_0;
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// Here true maps to 1 and false to 0, and a failure also yields 0.
		/// </summary>
		public static int get_IsMulticolumnParagraphsAllowed(nint self) {
			try {
				return Convert.ToInt32(((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).IsMulticolumnParagraphsAllowed);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// Any nonzero int, for example 1 or -1, becomes true; only 0 becomes false.
		/// </summary>
		public static void set_IsMulticolumnParagraphsAllowed(nint self, int iarg_0) {
			try {
				((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).IsMulticolumnParagraphsAllowed = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// Returns the current options object as a handle, or 0 if the read threw.
		/// </summary>
		public static nint get_ParagraphAbsorberOptions(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).ParagraphAbsorberOptions);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The handle must refer to a ParagraphAbsorberOptions, for example one made by
		/// ctor_000_ParagraphAbsorberOptions. Any other type throws before the assignment, so the
		/// current options stay in place.
		/// </summary>
		public static void set_ParagraphAbsorberOptions(nint self, nint iarg_0) {
			try {
				((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).ParagraphAbsorberOptions = (Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// Returns a handle to the absorber's TextReplaceOptions, or 0 if the read threw.
		/// </summary>
		public static nint get_TextReplaceOptions(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).TextReplaceOptions);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The handle is cast to Aspose.Pdf.Text.TextReplaceOptions first. A mismatched type is
		/// reported and leaves the property unchanged.
		/// </summary>
		public static void set_TextReplaceOptions(nint self, nint iarg_0) {
			try {
				((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(self)).TextReplaceOptions = (Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// This returns 1 for null or a ParagraphAbsorber, 0 for any other type, and -1 on a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null)
			{ *oarg_1= GenericMarshaler.FromObjInstance(obj); return 1;} 
			if (obj is Aspose.Pdf.Text.ParagraphAbsorber ret) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return -1;
			}
		}
		/// <summary>
		/// Without a null branch, a value that is not a ParagraphAbsorber gives 0 and an exception
		/// gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.ParagraphAbsorber instance) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return -1;
			}
		}
		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.ParagraphAbsorber) { 
				return 1; 
				}
			return 0;
		}
		/// <summary>
		/// The hard cast means a wrong type throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// On success the out slot holds a handle to the System.Type of ParagraphAbsorber.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.ParagraphAbsorber));
			return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}// end 

#pragma warning restore CA1416
