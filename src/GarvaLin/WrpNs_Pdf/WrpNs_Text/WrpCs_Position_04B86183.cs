// interop plugin implementation
#pragma warning disable CA1416

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf;
	using Aspose.Pdf.Text;

	public static class WrpCs_Position_04B86183 
	{
		/// <summary>
		/// The two doubles are passed to the library constructor in the order they arrive. The new
		/// handle is returned, or 0 if construction threw.
		/// </summary>
		public static nint ctor_000_Position(double iarg_0, double iarg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.Position(iarg_0, iarg_1));
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// A failed read returns 0.0, the same value as a real zero indent, so only the host report
		/// tells them apart.
		/// </summary>
		public static double get_XIndent(nint self) {
			try {
				return ((Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(self)).XIndent;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The value is stored without any check here, and a failure is only reported to the host.
		/// </summary>
		public static void set_XIndent(nint self, double iarg_0) {
			try {
				((Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(self)).XIndent = iarg_0;
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// YIndent follows the XIndent convention, returning 0.0 on failure.
		/// </summary>
		public static double get_YIndent(nint self) {
			try {
				return ((Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(self)).YIndent;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The value is written through unchanged, and errors are reported but not returned.
		/// </summary>
		public static void set_YIndent(nint self, double iarg_0) {
			try {
				((Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(self)).YIndent = iarg_0;
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// This returns 1 for null or a Position, 0 for any other type, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null)
			{ *oarg_1= GenericMarshaler.FromObjInstance(obj); return 1;} 
			if (obj is Aspose.Pdf.Text.Position ret) {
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
		/// A non-Position value gives 0 and a caught exception gives -1. There is no special null
		/// case.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.Position instance) {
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
		/// Because there is no try block, exceptions here reach the caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.Position) { 
				return 1; 
				}
			return 0;
		}
		/// <summary>
		/// A handle to another type fails the hard cast, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.Position)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// On success the out slot gets a handle to the System.Type of Position.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.Position));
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
