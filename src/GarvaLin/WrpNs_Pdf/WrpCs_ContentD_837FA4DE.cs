/*
 * Exposes the ContentDisposition enum to interop callers as its integer value, with the same entry
 * points as the ColumnAdjustment wrapper. These are checked and unchecked conversions from a
 * marshalled object to the int, a type test, and boxing of an int back into an object handle or
 * its Type. The two checked casts return BtpBool.exception on failure, and the others return 0.
 * btp_IsAssignable catches nothing.
 */
namespace GarvaLin.WrpNs_Pdf
{
	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Interop API for the ContentDisposition type
	/// </summary>
	public static class WrpCs_ContentD_837FA4DE
	{
		/// <summary>
		/// Writes oarg_1 only when the object is a ContentDisposition; a mismatch gives false and
		/// an error gives BtpBool.exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object _out;
				object _in0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_in0 is global::Aspose.Pdf.ContentDisposition)
				{
					global::Aspose.Pdf.ContentDisposition _outEnum = (global::Aspose.Pdf.ContentDisposition)_in0;
					_out = _outEnum;
					*oarg_1 = (int)(global::Aspose.Pdf.ContentDisposition)_out;
					return 1;
				}
				return (int)BtpBool.@false;
			}
			catch (PyInterruptContextException) { return (int)BtpBool.exception; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (int)BtpBool.exception; }
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.ContentDisposition _out;
				object _in0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (_in0 is global::Aspose.Pdf.ContentDisposition)
				{
					_out = (global::Aspose.Pdf.ContentDisposition)_in0;
					*oarg_1 = (int)_out;
					return 1;
				}
				return (int)BtpBool.@false;
			}
			catch (PyInterruptContextException) { return (int)BtpBool.exception; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (int)BtpBool.exception; }
		}
	
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object _in0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (_in0 is global::Aspose.Pdf.ContentDisposition)
				return (int)BtpBool.@true;

			return (int)BtpBool.@false;
		}

		/// <summary>
		/// No type test precedes the unbox, so an object of another type throws, and the exception
		/// is reported and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.Pdf.ContentDisposition)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	
		/// <summary>
		/// The int is cast without a range check, so an undefined number is boxed as a
		/// ContentDisposition carrying that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.ContentDisposition _self = (global::Aspose.Pdf.ContentDisposition)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)_self);
				return (int)BtpBool.@true;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.ContentDisposition));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Any value yields the same Type, identical to the result of btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.ContentDisposition _self = (global::Aspose.Pdf.ContentDisposition)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)_self.GetType());
				return (int)BtpBool.@true;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

	}
}
