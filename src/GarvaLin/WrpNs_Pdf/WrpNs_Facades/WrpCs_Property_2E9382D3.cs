/*
 * Lets a foreign caller work with Aspose.Pdf.Facades.PropertyFlag values as plain ints. Integers
 * travel through out pointers, and boxed enums travel through marshaler handles. For the cast
 * methods a status of 1 means converted, 0 means the object is another type, and -1 means a caught
 * exception. The remaining methods report failure as 0. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public  static class WrpCs_Property_2E9382D3
	{
		/// <summary>
		/// A null or mismatched variant fails the is test and yields 0, so nothing is written to
		/// oarg_1 in that case.
		/// </summary>
		public static unsafe  int btp_CastTo(VariantArg* iarg_0, int* oarg_1){
			try
			{
				object t = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(t is Aspose.Pdf.Facades.PropertyFlag)
				{
					Aspose.Pdf.Facades.PropertyFlag val = (Aspose.Pdf.Facades.PropertyFlag)t;
					*oarg_1 = (int)val;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		public static unsafe  int btp_CastAs(IntPtr iarg_0, int* oarg_1){
			try
			{
				Aspose.Pdf.Facades.PropertyFlag val;
				object t = GenericMarshaler.ToNotNullInstance(iarg_0);
				
				if(t is Aspose.Pdf.Facades.PropertyFlag)
				{
					val = (Aspose.Pdf.Facades.PropertyFlag)t;
					*oarg_1 = (int)val;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Returns only 1 or 0, and the handle conversion runs outside any try block.
		/// </summary>
		public static  int btp_IsAssignable(IntPtr iarg_0){
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PropertyFlag))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// A handle to another type makes the direct unbox throw InvalidCastException. The
		/// exception is reported and the call yields 0.
		/// </summary>
		public static unsafe  int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1){
			try
			{
				*oarg_1 = (int)(Aspose.Pdf.Facades.PropertyFlag)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// The int is reinterpreted as PropertyFlag with no validation. For example, self = 3
		/// becomes the enum value 3, whether that is a single member or not, and is boxed into a
		/// new handle.
		/// </summary>
		public static unsafe  int btp_AsUniEnum(int self, IntPtr* oarg_0){
			try
			{
				Aspose.Pdf.Facades.PropertyFlag _tmp_35_targ_35_result = (Aspose.Pdf.Facades.PropertyFlag)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(_tmp_35_targ_35_result);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static unsafe  int btp_TypeOf(IntPtr* oarg_0){
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PropertyFlag));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Boxing before GetType means the returned Type is PropertyFlag for every self, the same
		/// result btp_TypeOf gives without needing a value.
		/// </summary>
		public static unsafe  int btp_GetType(int self, IntPtr* oarg_0){
			try
			{
				Aspose.Pdf.Facades.PropertyFlag _tmp_40_targ_40_result = (Aspose.Pdf.Facades.PropertyFlag)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)_tmp_40_targ_40_result).GetType());
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
