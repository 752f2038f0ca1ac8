/*
 * Lets a native caller create HtmlSaveOptions.HtmlImageSavingInfo objects and read or write their
 * four properties through opaque handles. The two enum properties, ImageType and ParentType, cross
 * the boundary as their underlying int. The two page numbers are plain ints passed through
 * unchanged. Every accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it.
 * Failures are reported to ExchangeHost unless they are PyInterruptContextException, and getters
 * then return 0. The btp_ members test or cast a handle or variant to this type and return its
 * Type.
 */
using System;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_HtmlImag_0B6E2B02
	{
		public static System.IntPtr ctor_000_HtmlImageSavingInfo()
		{
			try
			{
				// This is a parameterless construction. The new object is returned through
				// FromNotNullInstance, and a zero handle signals failure.
				var res = new Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo();
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException pex)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		public static int get_ImageType(System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo)GenericMarshaler.ToObjInstance(arg_self);
				var res = self.ImageType;
				// The enum goes out as its underlying int. A caught exception also returns 0, so 0
				// alone does not show whether the call succeeded.
				return (int)res;
			}
			catch (PyInterruptContextException pex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_ImageType(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo)GenericMarshaler.ToObjInstance(arg_self);
				// The int is cast to HtmlImageType without a range check. For example,
				// set_ImageType(h, 99) stores an enum with value 99 even if no member has that
				// value, and get_ImageType then returns 99.
				var Value = (Aspose.Pdf.HtmlSaveOptions.HtmlImageType)arg_0;
				self.ImageType = Value;
			}
			catch (PyInterruptContextException pex)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static int get_ParentType(System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo)GenericMarshaler.ToObjInstance(arg_self);
				var res = self.ParentType;
				// ImageParentTypes goes out as its int value, under the same rule that 0 also
				// means failure.
				return (int)res;
			}
			catch (PyInterruptContextException pex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_ParentType(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo)GenericMarshaler.ToObjInstance(arg_self);
				// This is an unchecked cast from int to ImageParentTypes, as for ImageType, so any
				// int reaches the property.
				var Value = (Aspose.Pdf.HtmlSaveOptions.ImageParentTypes)arg_0;
				self.ParentType = Value;
			}
			catch (PyInterruptContextException pex)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static int get_PdfHostPageNumber(System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo)GenericMarshaler.ToObjInstance(arg_self);
				// Page numbers need no conversion, and 0 doubles as the failure value.
				return self.PdfHostPageNumber;
			}
			catch (PyInterruptContextException pex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_PdfHostPageNumber(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo)GenericMarshaler.ToObjInstance(arg_self);
				// The value is stored with no range check in this method; what 0 or a negative
				// number does is left to the property.
				self.PdfHostPageNumber = arg_0;
			}
			catch (PyInterruptContextException pex)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static int get_HtmlHostPageNumber(System.IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo)GenericMarshaler.ToObjInstance(arg_self);
				return self.HtmlHostPageNumber;
			}
			catch (PyInterruptContextException pex)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_HtmlHostPageNumber(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo)GenericMarshaler.ToObjInstance(arg_self);
				self.HtmlHostPageNumber = arg_0;
			}
			catch (PyInterruptContextException pex)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds: a marshaled null is written and 1 is returned.
				// btp_CastAs differs because it goes through ToNotNullInstance.
				if ((varInstance == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// Any other type gives null from as and falls through to 0. The value -1 is only
				// for caught exceptions.
				var varIsProxyValue = varInstance as Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo;
				if ((varIsProxyValue != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varIsProxyValue).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var castValue = notNullInstance as Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo;
				if ((castValue != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// This is not wrapped in try, so marshaler exceptions reach the caller.
			var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
			if ((notNullInstance is Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo))
				return 1;
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var value = GenericMarshaler.ToObjInstance(arg_0);
				// This is a direct cast with no prior test. A wrong type throws, is reported, and
				// 0 is returned.
				var reInterpreted = (Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo)value;
				*argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var res = typeof(Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo);
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
