/*
 * Lets native callers create and use an Aspose.Pdf RgbToDeviceGrayConversionStrategy. The
 * constructor entry returns a handle to a new instance. call_000_Convert resolves that handle and
 * a page handle, then runs Convert on the page. The btp_ functions test and cast arbitrary handles
 * against this type. A PyInterruptContextException gives a default result silently, and other
 * exceptions are reported through ExchangeHost.ReportException first.
 */
using System;
using System.Text;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_RgbToDev_C7F712D6
	{
		
		// @BCo.GApiFuncNdx 0:ConstructorX1/Aspose.Pdf.RgbToDeviceGrayConversionStrategy
		public static IntPtr ctor_000_RgbToDeviceGrayConversionStrategy()
		{
			try
			{
				// The instance is wrapped with FromNotNullInstance; a zero pointer comes back only
				// if construction or marshaling threw.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.RgbToDeviceGrayConversionStrategy());
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (IntPtr)0; }
		}


		// @BCo.GApiFuncNdx 1:MethodAccUnt1/Aspose.Pdf.RgbToDeviceGrayConversionStrategy.Convert
		public static void call_000_Convert(IntPtr self, IntPtr iarg_0)
		{
			// The receiver is resolved first, then the page handle is cast to Aspose.Pdf.Page. A
			// handle of another type throws InvalidCastException, which is reported, and Convert
			// never runs.
			try
			{
				((Aspose.Pdf.RgbToDeviceGrayConversionStrategy)GenericMarshaler.ToObjInstance(self)).Convert((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) { return ; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return ; }
		}


		// @BCo.GApiFuncNdx 2:TypeFuncations/Aspose.Pdf.RgbToDeviceGrayConversionStrategy
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
	 		// Three results: true with oarg_1 written, false for a different type with oarg_1
	 		// untouched, or -1 after a caught exception.
	 		try
			{
				object instance_val = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant succeeds, and FromObjInstance(null) is written to oarg_1.
				if (instance_val == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance_val);
					return (int)GenericMarshaler.CBoolVal.CBoolTrue;
				}
				Aspose.Pdf.RgbToDeviceGrayConversionStrategy valueRef;
				valueRef = instance_val as Aspose.Pdf.RgbToDeviceGrayConversionStrategy;
				if (valueRef != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(valueRef);
					return (int)GenericMarshaler.CBoolVal.CBoolTrue;
				}
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
	 		try
			{
				Aspose.Pdf.RgbToDeviceGrayConversionStrategy valueRef;
				// The as test turns a type mismatch into false instead of an exception; null is
				// not a special case here.
				valueRef = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.RgbToDeviceGrayConversionStrategy;
				if (valueRef != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(valueRef);
					return (int)GenericMarshaler.CBoolVal.CBoolTrue;
				}
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// No try, so an exception from ToNotNullInstance reaches the caller unreported.
			object targetInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			
			if ((targetInstance as Aspose.Pdf.RgbToDeviceGrayConversionStrategy) != null) {
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			} else {
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
	 		try
			{
		 		*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.RgbToDeviceGrayConversionStrategy)GenericMarshaler.ToObjInstance(iarg_0));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
	 		try
			{
		 		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.RgbToDeviceGrayConversionStrategy));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
	}

}
