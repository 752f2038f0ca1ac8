/*
 * Exposes an Aspose.Pdf ResourceSavingInfo object to native callers through static entry points.
 * Each entry point takes an opaque handle and resolves it to the managed object with
 * GenericMarshaler.ToObjInstance. It then reads or writes one property and marshals the value
 * across. Booleans cross as ints, enums as their numeric value, and strings and streams go through
 * the marshaler's own converters. Every entry except btp_IsAssignable has the same guard: a
 * PyInterruptContextException returns a default result without reporting, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_Resource_BDA1C800
	{
		
		// @BCo.GApiFuncNdx 1:ResourceTypeProperty/Aspose.Pdf.SaveOptions.ResourceSavingInfo.ResourceType
		public static int get_ResourceType(IntPtr self)
		{
			try
			{
				// The enum is cast to its underlying int, so the caller receives the raw member
				// value, and a member equal to 0 looks the same as the 0 returned from the catch
				// blocks.
				return (int)((Aspose.Pdf.SaveOptions.ResourceSavingInfo)GenericMarshaler.ToObjInstance(self)).ResourceType;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
		}


		// @BCo.GApiFuncNdx 2:SupposedFileNameProperty/Aspose.Pdf.SaveOptions.ResourceSavingInfo.SupposedFileName
		public static IntPtr get_SupposedFileName(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.SaveOptions.ResourceSavingInfo)GenericMarshaler.ToObjInstance(self)).SupposedFileName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (IntPtr)0; }
		}


		// @BCo.GApiFuncNdx 3:SupposedFileNameProperty/Aspose.Pdf.SaveOptions.ResourceSavingInfo.SupposedFileName
		public static unsafe void set_SupposedFileName(IntPtr self, PyStringArg* iarg_0)
		{
			// The receiver is resolved first and the string is converted second, so if ToString
			// throws, the setter never runs and SupposedFileName keeps its old value.
			try
			{
				((Aspose.Pdf.SaveOptions.ResourceSavingInfo)GenericMarshaler.ToObjInstance(self)).SupposedFileName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return ; }
		}


		// @BCo.GApiFuncNdx 4:ContentStreamProperty/Aspose.Pdf.SaveOptions.ResourceSavingInfo.ContentStream
		public static unsafe void get_ContentStream(IntPtr self, VariantArg* rbpval)
		{
			// The result is written through rbpval rather than returned; on a caught exception
			// nothing is stored, so the caller's variant keeps whatever it held before the call.
			try
			{
				Aspose.Pdf.SaveOptions.ResourceSavingInfo self_val = (Aspose.Pdf.SaveOptions.ResourceSavingInfo)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(self_val.ContentStream);
			}
			catch (PyInterruptContextException) { return ; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return ; }
		}


		// @BCo.GApiFuncNdx 5:ContentStreamProperty/Aspose.Pdf.SaveOptions.ResourceSavingInfo.ContentStream
		public static unsafe void set_ContentStream(IntPtr self, VariantArg* iarg_0)
		{
			// WrpStream.ToProtoStream is evaluated after the receiver, so a failed conversion of
			// the incoming variant leaves ContentStream unchanged.
			try
			{
				((Aspose.Pdf.SaveOptions.ResourceSavingInfo)GenericMarshaler.ToObjInstance(self)).ContentStream = WrpStream.ToProtoStream(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return ; }
		}


		// @BCo.GApiFuncNdx 6:CustomProcessingCancelledProperty/Aspose.Pdf.SaveOptions.ResourceSavingInfo.CustomProcessingCancelled
		public static int get_CustomProcessingCancelled(IntPtr self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0; the catch blocks also return 0,
				// so false and a caught failure look alike to the caller.
				return Convert.ToInt32(((Aspose.Pdf.SaveOptions.ResourceSavingInfo)GenericMarshaler.ToObjInstance(self)).CustomProcessingCancelled);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
		}


		// @BCo.GApiFuncNdx 7:CustomProcessingCancelledProperty/Aspose.Pdf.SaveOptions.ResourceSavingInfo.CustomProcessingCancelled
		public static void set_CustomProcessingCancelled(IntPtr self, int iarg_0)
		{
			// Convert.ToBoolean treats any nonzero int as true: 1 and 2 both set the flag, and
			// only 0 clears it.
			try
			{
				((Aspose.Pdf.SaveOptions.ResourceSavingInfo)GenericMarshaler.ToObjInstance(self)).CustomProcessingCancelled = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return ; }
		}


		// @BCo.GApiFuncNdx 8:TypeFuncations/Aspose.Pdf.SaveOptions.ResourceSavingInfo
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
	 		// Returns a three-way code: true when the variant held null or a ResourceSavingInfo
	 		// and oarg_1 was written, false for any other type with oarg_1 untouched, and -1 when
	 		// an exception was caught.
	 		try
			{
				object instance_val = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast, and FromObjInstance(null) is what
				// gets written out.
				if (instance_val == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance_val);
					return (int)GenericMarshaler.CBoolVal.CBoolTrue;
				}
				Aspose.Pdf.SaveOptions.ResourceSavingInfo valueRef;
				valueRef = instance_val as Aspose.Pdf.SaveOptions.ResourceSavingInfo;
				if (valueRef != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(valueRef);
					return (int)GenericMarshaler.CBoolVal.CBoolTrue;
				}
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Starts from an object handle via ToNotNullInstance and has no null branch, so true is
		/// returned only for an actual ResourceSavingInfo or subclass; a mismatch is false and a
		/// caught exception is -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
	 		try
			{
				Aspose.Pdf.SaveOptions.ResourceSavingInfo valueRef;
				valueRef = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.SaveOptions.ResourceSavingInfo;
				if (valueRef != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(valueRef);
					return (int)GenericMarshaler.CBoolVal.CBoolTrue;
				}
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// No try block here, so an exception from ToNotNullInstance is not reported through
		/// ExchangeHost and propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object targetInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			
			if ((targetInstance as Aspose.Pdf.SaveOptions.ResourceSavingInfo) != null) {
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			} else {
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
		}
		/// <summary>
		/// Uses a direct cast instead of as, so a mismatched object throws InvalidCastException,
		/// which is reported and then returned as false, the same code used for every other
		/// failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
	 		try
			{
		 		*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.SaveOptions.ResourceSavingInfo)GenericMarshaler.ToObjInstance(iarg_0));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
	 		try
			{
		 		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SaveOptions.ResourceSavingInfo));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
	}

}
