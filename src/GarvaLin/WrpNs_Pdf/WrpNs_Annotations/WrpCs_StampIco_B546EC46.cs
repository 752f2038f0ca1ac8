/*
 * Converts Aspose.Pdf StampIcon values between the host and .NET, where the host side holds the
 * enum as an Int32 and the .NET side holds it as a boxed StampIcon. The cast functions unbox the
 * value to an int, while btp_AsUniEnum and btp_GetType box an int back into the enum. Failures
 * follow the usual statuses of 1, 0 and -1, or 1 and 0, and exceptions other than interrupts are
 * reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_StampIco_B546EC46
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
		{
			try {
				System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the class casts, there is no null branch: null fails the pattern match
				// and gives 0.
				if (obj is global::Aspose.Pdf.Annotations.StampIcon castResult) {
					(*oarg_1) = (int)castResult;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try {
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is global::Aspose.Pdf.Annotations.StampIcon castResult) {
					(*oarg_1) = (int)castResult;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance is not reported and
		/// reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Annotations.StampIcon) {
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try {
				(*oarg_1) = (int)(global::Aspose.Pdf.Annotations.StampIcon)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted, including one that no StampIcon member defines, because an enum
		/// cast does not check range; for example, passing 999 boxes StampIcon value 999.
		/// </summary>
		public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
		{
			try {
				var val = (global::Aspose.Pdf.Annotations.StampIcon)(self);
				(*oarg_0) = GenericMarshaler.FromObjInstance((System.Object)val);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.StampIcon));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return 0;
			}
		}

		/// <summary>
		/// A boxed enum's GetType gives typeof(StampIcon) for every int, so this writes the same
		/// Type that btp_TypeOf writes.
		/// </summary>
		public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
		{
			try {
				var val = (global::Aspose.Pdf.Annotations.StampIcon)(self);

				(*oarg_0) = GenericMarshaler.FromObjInstance(((System.Object)val).GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return 0;
			}
		}
	}
}
