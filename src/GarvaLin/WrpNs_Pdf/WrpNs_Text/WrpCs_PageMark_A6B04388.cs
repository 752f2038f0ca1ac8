// interop plugin implementation
#pragma warning disable CA1416

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	using System;
	using System.Drawing;
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf;
	using Aspose.Pdf.Text;

	public static class WrpCs_PageMark_A6B04388 
	{
		/// <summary>
		/// A PyInterruptContextException returns 0 without being reported. Any other exception goes
		/// to ExchangeHost.ReportException first. So a 0 page number can be a real value or a
		/// failure.
		/// </summary>
		public static int get_Number(nint self) {
			try {
				return ((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(self)).Number;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The rectangle goes back to the caller as a handle made by FromObjInstance, and 0 means
		/// the read threw. The Sections, Paragraphs and TextFragments getters below follow the same
		/// pattern.
		/// </summary>
		public static nint get_Rectangle(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(self)).Rectangle);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		public static nint get_Sections(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(self)).Sections);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		public static nint get_Paragraphs(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(self)).Paragraphs);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		public static nint get_TextFragments(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(self)).TextFragments);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The bool crosses the boundary as an int, with true giving 1 and false giving 0. Because
		/// 0 is also the failure result, a caller cannot tell false from an error here.
		/// </summary>
		public static int get_IsMulticolumnParagraphsAllowed(nint self) {
			try {
				return Convert.ToInt32(((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(self)).IsMulticolumnParagraphsAllowed);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats 0 as false and any other value, such as 1, 2 or -1, as true. A
		/// failure only reaches the host report; the caller gets nothing back.
		/// </summary>
		public static void set_IsMulticolumnParagraphsAllowed(nint self, int iarg_0) {
			try {
				((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(self)).IsMulticolumnParagraphsAllowed = Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// There are three results: 1 when the value is null or a PageMarkup, 0 when it is another
		/// type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null value counts as a successful cast and writes the marshaled null to the out
			// slot instead of returning 0.
			if (obj == null)
			{ *oarg_1= GenericMarshaler.FromObjInstance(obj); return 1;} 
			if (obj is Aspose.Pdf.Text.PageMarkup ret) {
				*oarg_1 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				// Unlike btp_CastTo there is no null branch. The handle goes through
				// ToNotNullInstance, and a value that is not a PageMarkup gives 0 rather than an
				// exception.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.PageMarkup instance) {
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
		/// This method has no try block, so an exception from ToNotNullInstance reaches the caller
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.PageMarkup) { 
				return 1; 
				}
			return 0;
		}
		/// <summary>
		/// This uses a hard cast rather than a type test. A handle to another type throws
		/// InvalidCastException, which is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// On success the out slot gets a handle to the System.Type of PageMarkup, and the method
		/// returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.PageMarkup));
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
