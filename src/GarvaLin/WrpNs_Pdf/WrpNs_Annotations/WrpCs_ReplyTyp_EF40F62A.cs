/*
 * Converts between ReplyType enum values and ints for the interop layer, and tests handles against
 * that enum. Objects coming in are checked with is and their underlying int is written through a
 * pointer. btp_AsUniEnum and btp_GetType instead cast an int to ReplyType and box it before
 * marshaling. The cast methods report 1 for success, 0 for a mismatch and -1 for a caught
 * exception. The other guarded methods report 1 or 0, with non-interrupt exceptions passed to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_ReplyTyp_EF40F62A
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null and non-ReplyType values both fail here and give 0.
				if (dualGensInstance is global::Aspose.Pdf.Annotations.ReplyType)
				{
					global::Aspose.Pdf.Annotations.ReplyType replyType = (global::Aspose.Pdf.Annotations.ReplyType)dualGensInstance;
					*oarg_1 = (int)replyType;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Pdf.Annotations.ReplyType replyType;
				// A boxed ReplyType with value 1 is written to *oarg_1 as the int 1.
				if (obj is global::Aspose.Pdf.Annotations.ReplyType)
				{
					replyType = (global::Aspose.Pdf.Annotations.ReplyType)obj;
					*oarg_1 = (int)replyType;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception while resolving the handle escapes to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.ReplyType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws for an object of another type, and that exception is reported
		/// before 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((global::Aspose.Pdf.Annotations.ReplyType)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int, 4 for example, is cast and boxed without a range check.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.ReplyType arg = (global::Aspose.Pdf.Annotations.ReplyType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)arg);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.ReplyType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed value is always typeof(ReplyType), the same result btp_TypeOf
		/// gives.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.ReplyType replyType = (global::Aspose.Pdf.Annotations.ReplyType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)replyType).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
