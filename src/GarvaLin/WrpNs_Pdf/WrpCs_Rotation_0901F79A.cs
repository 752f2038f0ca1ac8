/*
 * Bridges the Aspose.Pdf Rotation enum to native callers, which see it as plain Int32. The cast
 * functions unbox a marshaled object and write its numeric value out. btp_AsUniEnum and
 * btp_GetType turn an int back into a marshaled enum object or its Type. Interrupt exceptions
 * return a default silently, and other exceptions are reported before the default is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_Rotation_0901F79A
	{
		
		// @BCo.GApiFuncNdx 3:TypeFuncations/Aspose.Pdf.Rotation
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
	 		try
			{
				object instance_val = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant fails the is test, so it returns false; only a boxed Rotation
				// writes oarg_1 and returns true, and exceptions give -1.
				if (instance_val is Aspose.Pdf.Rotation)
				{
					Aspose.Pdf.Rotation instance_ref_val = (Aspose.Pdf.Rotation)instance_val;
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
				// Same check as btp_CastTo, applied to an object handle resolved by
				// ToNotNullInstance.
				object instance_val = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (instance_val is Aspose.Pdf.Rotation)
				{
					Aspose.Pdf.Rotation instance_ref_val = (Aspose.Pdf.Rotation)instance_val;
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
			// Not inside a try, so exceptions from ToNotNullInstance go to the caller unreported.
			object targetInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			
			if (targetInstance is Aspose.Pdf.Rotation) {
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			} else {
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
	 		try
			{
		 		*oarg_1 = (int)((Aspose.Pdf.Rotation)GenericMarshaler.ToObjInstance(iarg_0));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
		public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
	 		try
			{
				// The int is cast without a range check, so a number with no matching member is
				// still boxed and marshaled as a Rotation.
				Aspose.Pdf.Rotation self_val = (Aspose.Pdf.Rotation)self;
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
		 		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Rotation));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
		public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
		{
	 		try
			{
				// GetType on a Rotation value always yields typeof(Rotation), matching btp_TypeOf
				// for any input.
				Aspose.Pdf.Rotation self_val = (Aspose.Pdf.Rotation)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(self_val.GetType());
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
	}

}
