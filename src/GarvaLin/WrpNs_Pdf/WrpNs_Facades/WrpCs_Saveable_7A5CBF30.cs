/*
 * Lets a foreign caller save any Aspose.Pdf.Facades.SaveableFacade, including derived facades,
 * either to a path string or to a stream. It also provides the same cast and type-query entry
 * points as the other wrappers. The Save entry points return void, so a failed save is visible
 * only through ExchangeHost.ReportException. PyInterruptContextException is swallowed silently.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public  static class WrpCs_Saveable_7A5CBF30
	{
		/// <summary>
		/// The target is converted with GenericMarshaler.ToString and passed to the string overload
		/// of Save.
		/// </summary>
		public static unsafe  void call_000_Save(IntPtr self, PyStringArg* iarg_0){
			try
			{
				((Aspose.Pdf.Facades.SaveableFacade)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// The variant is wrapped by WrpStream.ToProtoStream before reaching the stream overload.
		/// This lets the same facade handle write to a stream instead of a file path.
		/// </summary>
		public static unsafe  void call_001_Save(IntPtr self, VariantArg* iarg_0){
			try
			{
				((Aspose.Pdf.Facades.SaveableFacade)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static unsafe  int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1){
			try
			{
				object t = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null input succeeds and yields the marshaled null, so callers can get status 1
				// with no object.
				if(t == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t);
					return 1;
				}
				else
				{
				if(t is Aspose.Pdf.Facades.SaveableFacade)
				{
					Aspose.Pdf.Facades.SaveableFacade val = (Aspose.Pdf.Facades.SaveableFacade)t;
					*oarg_1 = GenericMarshaler.FromObjInstance(val);
					return 1;
				}
				else
				{
					return 0;
				}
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
		public static unsafe  int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1){
			try
			{
				// Because the as test targets the base SaveableFacade, a handle to any subclass
				// yields 1 and is re-marshaled as the same object.
				Aspose.Pdf.Facades.SaveableFacade t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Facades.SaveableFacade;
				if(t != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t);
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
		public static  int btp_IsAssignable(IntPtr iarg_0){
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.SaveableFacade))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		public static unsafe  int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1){
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.SaveableFacade)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.SaveableFacade));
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
