// interop plugin implementation
#pragma warning disable CA1416

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	using System;
	using System.Drawing;
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf;
	using Aspose.Pdf.Text;

	public static class WrpCs_Paragrap_B3EE9C7E 
	{
		/// <summary>
		/// Builds an options object with the library's defaults and returns its handle, or 0 if
		/// construction threw. That handle can be passed to the ParagraphAbsorber constructors that
		/// take options.
		/// </summary>
		public static nint ctor_000_ParagraphAbsorberOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.ParagraphAbsorberOptions());
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// A failed read returns 0.0, which cannot be told apart from a stored zero override.
		/// </summary>
		public static double get_SectionUnbreakingHorizontalOverride(nint self) {
			try {
				return ((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(self)).SectionUnbreakingHorizontalOverride;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The double is written through unchanged. No range check happens here, so the library
		/// setter alone decides which values it accepts.
		/// </summary>
		public static void set_SectionUnbreakingHorizontalOverride(nint self, double iarg_0) {
			try {
				((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(self)).SectionUnbreakingHorizontalOverride = iarg_0;
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// A failed read returns 0.0, the same convention as the horizontal getter.
		/// </summary>
		public static double get_SectionUnbreakingVerticalOverride(nint self) {
			try {
				return ((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(self)).SectionUnbreakingVerticalOverride;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// As with the horizontal setter, the value is passed as is and any error is only reported
		/// to the host.
		/// </summary>
		public static void set_SectionUnbreakingVerticalOverride(nint self, double iarg_0) {
			try {
				((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(self)).SectionUnbreakingVerticalOverride = iarg_0;
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// The search rectangle comes back as a handle made by FromObjInstance, and a 0 handle
		/// signals that the read threw.
		/// </summary>
		public static nint get_SearchRectangle(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(self)).SearchRectangle);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The argument handle is cast to Aspose.Pdf.Rectangle before the assignment. A handle to
		/// any other type throws InvalidCastException first, so the property keeps its old value
		/// and the error is reported.
		/// </summary>
		public static void set_SearchRectangle(nint self, nint iarg_0) {
			try {
				((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(self)).SearchRectangle = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// This returns 1 for null or a ParagraphAbsorberOptions, 0 for any other type, and -1
		/// after a caught exception. Null gives success and writes the marshaled null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null)
			{ *oarg_1= GenericMarshaler.FromObjInstance(obj); return 1;} 
			if (obj is Aspose.Pdf.Text.ParagraphAbsorberOptions ret) {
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
		/// There is no null branch here. A value that is not a ParagraphAbsorberOptions returns 0,
		/// and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.ParagraphAbsorberOptions instance) {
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
		/// This method has no try block, so an exception from ToNotNullInstance propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.ParagraphAbsorberOptions) { 
				return 1; 
				}
			return 0;
		}
		/// <summary>
		/// This uses a hard cast, so a mismatched handle throws, is reported, and returns 0 with
		/// the out slot left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// On success the out slot gets a handle to the System.Type of ParagraphAbsorberOptions.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.ParagraphAbsorberOptions));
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
