/*
 * Answers runtime type questions about PartElement for code on the other side of a handle
 * boundary. Each entry point reads its input through GenericMarshaler, tests or casts it against
 * PartElement, and writes any result handle through an out pointer. PyInterruptContextException is
 * swallowed without a report, and other exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
	public static class WrpCs_PartElem_0C487B93
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var dg = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dg == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dg);
					return 1;
				}
				if (dg is Aspose.Pdf.LogicalStructure.PartElement a_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(a_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.PartElement a_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(a_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the instance is a PartElement. It catches nothing, so a failure
		/// inside ToNotNullInstance propagates out of the method.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.PartElement))
				return 1;
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// If the handle holds something other than a PartElement, the cast throws
			// InvalidCastException. The error is then reported and 0 comes back with oarg_1
			// untouched.
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.PartElement)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.PartElement));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
