/*
 * Lets a foreign caller handle ReplaceTextStrategy.Scope, the nested enum whose raw ints
 * get_ReplaceScope and set_ReplaceScope exchange, as plain ints. The cast methods return 1 for
 * success, 0 for another type and -1 for a caught exception. btp_ReInterpretObj, btp_AsUniEnum,
 * btp_TypeOf and btp_GetType return 1 for success and 0 for failure. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public  static class WrpCs_Scope_EFFA65A3
	{
		/// <summary>
		/// When the variant holds a Scope, its underlying integer is written. A null or any other
		/// object leaves oarg_1 unchanged and returns 0.
		/// </summary>
		public static unsafe  int btp_CastTo(VariantArg* iarg_0, int* oarg_1){
			try
			{
				object t = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(t is Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)
				{
					Aspose.Pdf.Facades.ReplaceTextStrategy.Scope val = (Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)t;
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
		/// Takes an object handle through ToNotNullInstance instead of a variant, but keeps the
		/// same 1, 0 and -1 contract as btp_CastTo.
		/// </summary>
		public static unsafe  int btp_CastAs(IntPtr iarg_0, int* oarg_1){
			try
			{
				Aspose.Pdf.Facades.ReplaceTextStrategy.Scope val;
				object t = GenericMarshaler.ToNotNullInstance(iarg_0);
				
				if(t is Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)
				{
					val = (Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)t;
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
		/// This check is not wrapped in a try block, so an exception from the handle conversion
		/// propagates to the caller unreported.
		/// </summary>
		public static  int btp_IsAssignable(IntPtr iarg_0){
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.ReplaceTextStrategy.Scope))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// Skips the type test, so a handle to another type raises InvalidCastException on
		/// unboxing. The exception is reported and the call returns 0.
		/// </summary>
		public static unsafe  int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1){
			try
			{
				*oarg_1 = (int)(Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// An unchecked int-to-enum cast turns self = 5 into Scope value 5 even when no member has
		/// that value. The boxed result then becomes a handle.
		/// </summary>
		public static unsafe  int btp_AsUniEnum(int self, IntPtr* oarg_0){
			try
			{
				Aspose.Pdf.Facades.ReplaceTextStrategy.Scope _tmp_35_targ_35_result = (Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.ReplaceTextStrategy.Scope));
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
		public static unsafe  int btp_GetType(int self, IntPtr* oarg_0){
			try
			{
				// Boxing to object before GetType yields the Scope Type itself for every input.
				// That is the same Type btp_TypeOf returns.
				Aspose.Pdf.Facades.ReplaceTextStrategy.Scope _tmp_40_targ_40_result = (Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)self;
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
