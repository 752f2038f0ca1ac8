/*
 * Exposes the Justification enum to a native caller, which sees it as an int. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj unwrap a boxed object and write its int value through an out
 * pointer. btp_AsUniEnum goes the other way and wraps an int as a boxed Justification handle. The
 * try-guarded methods report ordinary exceptions to ExchangeHost.ReportException, drop
 * PyInterruptContextException, and return a failure code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_Justific_C55730E4
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var objt = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the wrappers for reference types, there is no null branch: a null source
				// fails the type test and the result is 0.
				if (objt is global::Aspose.Pdf.Annotations.Justification objt1)
				{
					*oarg_1 = (int)objt1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.Annotations.Justification objt2;
				var objt = GenericMarshaler.ToNotNullInstance(iarg_0);
				// The type is tested before the unboxing cast, so a non-matching object gives 0
				// instead of throwing.
				if (objt is global::Aspose.Pdf.Annotations.Justification)
				{
					objt2 = (global::Aspose.Pdf.Annotations.Justification)objt;
					*oarg_1 = (int)objt2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return -1;
			}
		}

		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Annotations.Justification ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
		{
			// Unboxing an object of another type throws; the exception is reported, 0 is returned,
			// and nothing is written through oarg_1.
			try
			{
				*oarg_1 = (int)(global::Aspose.Pdf.Annotations.Justification)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
		{
			try
			{
                // The int is cast without a range check, so 12 becomes Justification 12 even if no
                // member has that value.
                global::Aspose.Pdf.Annotations.Justification src = (global::Aspose.Pdf.Annotations.Justification)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(src);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.Justification));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
		{
			try
			{
                // Once boxed, every value reports the Justification type from GetType, so the
                // result matches btp_TypeOf.
                global::Aspose.Pdf.Annotations.Justification thiz = (global::Aspose.Pdf.Annotations.Justification)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(thiz.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return 0;
			}
		}
	}
}
