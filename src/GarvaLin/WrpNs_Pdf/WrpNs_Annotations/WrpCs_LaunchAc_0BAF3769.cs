/*
 * Exposes the LaunchActionOperation enum to a native caller as int values. The inbound helpers
 * unwrap a handle or VariantArg with GenericMarshaler, test or unbox the result as
 * LaunchActionOperation, and write the int through an out pointer. btp_AsUniEnum turns an int back
 * into a boxed handle, and btp_TypeOf and btp_GetType return the enum type object. Success returns
 * 1 and a type mismatch returns 0. After an exception the cast helpers return -1 and the other
 * helpers return 0.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_LaunchAc_0BAF3769
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var objt = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null or non-matching source fails this test, so the result is 0 and oarg_1 is
				// not written.
				if (objt is global::Aspose.Pdf.Annotations.LaunchActionOperation objt1)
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
				global::Aspose.Pdf.Annotations.LaunchActionOperation objt2;
				var objt = GenericMarshaler.ToNotNullInstance(iarg_0);
				// The unwrap runs before the type test, so an exception there is reported and
				// gives -1 without any test.
				if (objt is global::Aspose.Pdf.Annotations.LaunchActionOperation)
				{
					objt2 = (global::Aspose.Pdf.Annotations.LaunchActionOperation)objt;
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
			// This is the only helper in the file without exception handling, so errors from the
			// unwrap propagate to the caller.
			return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Annotations.LaunchActionOperation ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
		{
			// Casting an object of any other type throws during unboxing; the handler reports it
			// and the result is 0.
			try
			{
				*oarg_1 = (int)(global::Aspose.Pdf.Annotations.LaunchActionOperation)GenericMarshaler.ToObjInstance(iarg_0);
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
                // An enum cast checks no range, so 5 becomes LaunchActionOperation 5 whether or
                // not a member has that value.
                global::Aspose.Pdf.Annotations.LaunchActionOperation src = (global::Aspose.Pdf.Annotations.LaunchActionOperation)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.LaunchActionOperation));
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
                global::Aspose.Pdf.Annotations.LaunchActionOperation thiz = (global::Aspose.Pdf.Annotations.LaunchActionOperation)self;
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
