/*
 * Bridges the Aspose.Pdf ReturnAction enum to native callers, which see its values as plain Int32.
 * The cast functions unbox a marshaled object and write the numeric value to an Int32 out
 * parameter. btp_AsUniEnum and btp_GetType go the other way, from an int to a marshaled enum
 * object or its Type. A PyInterruptContextException gives a default result silently, and other
 * exceptions are reported before the default is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_ReturnAc_416852A5
	{
		
		// @BCo.GApiFuncNdx 2:TypeFuncations/Aspose.Pdf.ReturnAction
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
	 		try
			{
				object instance_val = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Enums have no null branch: a null variant fails the is test and returns false,
				// and a caught exception returns -1.
				if (instance_val is Aspose.Pdf.ReturnAction)
				{
					Aspose.Pdf.ReturnAction instance_ref_val = (Aspose.Pdf.ReturnAction)instance_val;
					*oarg_1 = (int)instance_ref_val;
					return (int)GenericMarshaler.CBoolVal.CBoolTrue;
				}
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
	 		try
			{
				// Same test as btp_CastTo, but starting from an object handle via
				// ToNotNullInstance.
				object instance_val = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (instance_val is Aspose.Pdf.ReturnAction)
				{
					Aspose.Pdf.ReturnAction instance_ref_val = (Aspose.Pdf.ReturnAction)instance_val;
					*oarg_1 = (int)instance_ref_val;
					return (int)GenericMarshaler.CBoolVal.CBoolTrue;
				}
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// No try block, so an exception from ToNotNullInstance propagates unreported.
			object targetInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			
			if (targetInstance is Aspose.Pdf.ReturnAction) {
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			} else {
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
	 		try
			{
		 		*oarg_1 = (int)((Aspose.Pdf.ReturnAction)GenericMarshaler.ToObjInstance(iarg_0));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
		public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
	 		try
			{
				// The int-to-enum cast does no range check: for example, 99 yields a ReturnAction
				// holding 99 even if no member has that value, and it is boxed and marshaled
				// unchanged.
				Aspose.Pdf.ReturnAction self_val = (Aspose.Pdf.ReturnAction)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(self_val);
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
	 		try
			{
		 		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ReturnAction));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
		public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
		{
	 		try
			{
				// GetType on an enum value always gives typeof(ReturnAction), so the result
				// matches btp_TypeOf whatever self holds.
				Aspose.Pdf.ReturnAction self_val = (Aspose.Pdf.ReturnAction)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(self_val.GetType());
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
	}

}
