/*
 * Lets a foreign caller work with Aspose.Pdf.Facades.PositioningMode values as plain ints,
 * converting between the boxed enum behind marshaled handles and its integer form. Every entry
 * point writes its result through an out pointer and returns a status code rather than throwing.
 * PyInterruptContextException is caught without being reported, and any other exception goes to
 * ExchangeHost.ReportException. The class holds no fields, so the calls do not depend on one
 * another or on their order.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public  static class WrpCs_Position_C78154AD
	{
		/// <summary>
		/// Returns 1 and writes the underlying integer when the variant unwraps to a
		/// PositioningMode. Returns 0 with oarg_1 left untouched for any other object, and -1 after
		/// a caught exception.
		/// </summary>
		public static unsafe  int btp_CastTo(VariantArg* iarg_0, int* oarg_1){
			try
			{
				object t = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(t is Aspose.Pdf.Facades.PositioningMode)
				{
					Aspose.Pdf.Facades.PositioningMode val = (Aspose.Pdf.Facades.PositioningMode)t;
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
		/// Gives the same three results as btp_CastTo, but reads its input as an object handle
		/// through ToNotNullInstance instead of as a variant.
		/// </summary>
		public static unsafe  int btp_CastAs(IntPtr iarg_0, int* oarg_1){
			try
			{
				Aspose.Pdf.Facades.PositioningMode val;
				object t = GenericMarshaler.ToNotNullInstance(iarg_0);
				
				if(t is Aspose.Pdf.Facades.PositioningMode)
				{
					val = (Aspose.Pdf.Facades.PositioningMode)t;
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
		/// There is no try block here, so an exception raised while converting the handle
		/// propagates out of this method instead of being reported.
		/// </summary>
		public static  int btp_IsAssignable(IntPtr iarg_0){
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PositioningMode))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// The cast happens without a type test, so any other object makes the unbox throw. That is
		/// reported and returns 0, not -1.
		/// </summary>
		public static unsafe  int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1){
			try
			{
				*oarg_1 = (int)(Aspose.Pdf.Facades.PositioningMode)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Casting an int to an enum never checks range, so self = 7 boxes a PositioningMode whose
		/// value is 7 whether or not a member has that value.
		/// </summary>
		public static unsafe  int btp_AsUniEnum(int self, IntPtr* oarg_0){
			try
			{
				Aspose.Pdf.Facades.PositioningMode _tmp_35_targ_35_result = (Aspose.Pdf.Facades.PositioningMode)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PositioningMode));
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
				Aspose.Pdf.Facades.PositioningMode _tmp_40_targ_40_result = (Aspose.Pdf.Facades.PositioningMode)self;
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
