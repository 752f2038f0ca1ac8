/*
 * Lets native callers create an Aspose.Pdf Right object and test or cast handles against that
 * type. Each entry either constructs, converts or inspects through GenericMarshaler. A
 * PyInterruptContextException yields the default result silently, and other exceptions are
 * reported via ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_Right_D54A07E2
	{
		
		// @BCo.GApiFuncNdx 0:ConstructorX1/Aspose.Pdf.Right
		public static IntPtr ctor_000_Right()
		{
			try
			{
				// The new object is wrapped with FromNotNullInstance; a zero pointer comes back
				// only when something threw.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Right());
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (IntPtr)0; }
		}


		// @BCo.GApiFuncNdx 1:TypeFuncations/Aspose.Pdf.Right
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
	 		// Returns true when oarg_1 was written, false when the variant holds another type, and
	 		// -1 when an exception was caught.
	 		try
			{
				object instance_val = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast: FromObjInstance(null) goes to oarg_1 and true
				// is returned.
				if (instance_val == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance_val);
					return (int)GenericMarshaler.CBoolVal.CBoolTrue;
				}
				Aspose.Pdf.Right valueRef;
				valueRef = instance_val as Aspose.Pdf.Right;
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
				Aspose.Pdf.Right valueRef;
				// With as, a mismatched object gives false rather than an exception, and there is
				// no null success branch.
				valueRef = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Right;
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
			// No try block, so a failure in ToNotNullInstance propagates without being reported.
			object targetInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			
			if ((targetInstance as Aspose.Pdf.Right) != null) {
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			} else {
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
	 		try
			{
		 		*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Right)GenericMarshaler.ToObjInstance(iarg_0));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
	 		try
			{
		 		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Right));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
	}

}
