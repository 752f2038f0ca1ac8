/*
 * Exposes the FormType enumeration to a foreign caller that holds enum values as plain ints rather
 * than object handles. The cast entry points unbox a marshaled object to FormType and write its
 * int value through an out pointer. btp_AsUniEnum goes the other way, boxing an int into a
 * marshaled handle, while btp_GetType and btp_TypeOf hand out the Type object. Caught errors
 * return -1 or 0 and are reported, except PyInterruptContextException.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	using Aspose.WrpGen.Interop;
	
	/// <summary>An interop service class for <see cref="T:Aspose.Pdf.Forms.FormType" /> wrappable enumeration.</summary>
	public static class WrpCs_FormType_AB82B668
	{
		/// <summary>
		/// A null variant fails the is test and returns 0, unlike the class wrappers' btp_CastTo,
		/// which return 1 for null.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is Aspose.Pdf.Forms.FormType)
				{
					Aspose.Pdf.Forms.FormType formType = (Aspose.Pdf.Forms.FormType)obj;
					*oarg_1 = (int)formType;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Aspose.Pdf.Forms.FormType)
				{
					Aspose.Pdf.Forms.FormType formType = (Aspose.Pdf.Forms.FormType)obj;
					*oarg_1 = (int)formType;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.FormType))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// If the object cannot be unboxed as FormType, InvalidCastException is thrown, reported,
		/// and turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Pdf.Forms.FormType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast without a range check, so a value matching no FormType member is still
		/// boxed and returned with 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Pdf.Forms.FormType formType = (Aspose.Pdf.Forms.FormType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(formType);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.FormType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// The result is the FormType Type whatever value self holds, because self only serves to
		/// build the boxed value.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Pdf.Forms.FormType formType = (Aspose.Pdf.Forms.FormType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(formType.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
