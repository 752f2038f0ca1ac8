/*
 * Exposes an Aspose.Pdf Resources object to native callers. It offers two method calls, the Forms,
 * Images and Fonts collections, and type tests and casts. Each entry resolves its handle with
 * GenericMarshaler.ToObjInstance, casts it to Resources, and wraps any returned object in a handle
 * with FromObjInstance. A PyInterruptContextException returns a default silently, and any other
 * exception is reported through ExchangeHost.ReportException before the default is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_Resource_E448E550
	{
		
		public static IntPtr call_000_GetFonts(IntPtr self, int iarg_0)
		{
			try
			{
				// The int flag becomes a bool via Convert.ToBoolean, so any nonzero value passes
				// true to GetFonts. The returned collection comes back as a handle, or as a zero
				// pointer if anything threw.
				Aspose.Pdf.Resources self_val = (Aspose.Pdf.Resources)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(self_val.GetFonts(Convert.ToBoolean(iarg_0)));
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (IntPtr)0; }
		}
		public static void call_000_FreeMemory(IntPtr self)
		{
			try
			{
				Aspose.Pdf.Resources self_val = (Aspose.Pdf.Resources)GenericMarshaler.ToObjInstance(self);
				// Nothing is returned, so the caller cannot tell from the result whether
				// FreeMemory ran or an exception was caught and reported.
				self_val.FreeMemory();
			}
			catch (PyInterruptContextException) { return ; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return ; }
		}


		// @BCo.GApiFuncNdx 8:FormsProperty/Aspose.Pdf.Resources.Forms
		public static IntPtr get_Forms(IntPtr self)
		{
			try
			{
				// Forms, Images and Fonts follow one shape: read the property, wrap it with
				// FromObjInstance, and return a zero pointer on any caught exception.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Resources)GenericMarshaler.ToObjInstance(self)).Forms);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (IntPtr)0; }
		}


		// @BCo.GApiFuncNdx 9:ImagesProperty/Aspose.Pdf.Resources.Images
		public static IntPtr get_Images(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Resources)GenericMarshaler.ToObjInstance(self)).Images);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (IntPtr)0; }
		}


		// @BCo.GApiFuncNdx 10:FontsProperty/Aspose.Pdf.Resources.Fonts
		public static IntPtr get_Fonts(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Resources)GenericMarshaler.ToObjInstance(self)).Fonts);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (IntPtr)0; }
		}


		// @BCo.GApiFuncNdx 11:TypeFuncations/Aspose.Pdf.Resources
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
	 		// The result is true when oarg_1 was written, false when the variant holds another
	 		// type and oarg_1 is left untouched, and -1 when an exception was caught.
	 		try
			{
				object instance_val = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is treated as a valid Resources value: FromObjInstance(null) is written out
				// and true returned.
				if (instance_val == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance_val);
					return (int)GenericMarshaler.CBoolVal.CBoolTrue;
				}
				Aspose.Pdf.Resources valueRef;
				valueRef = instance_val as Aspose.Pdf.Resources;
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
				Aspose.Pdf.Resources valueRef;
				// There is no null success case here; ToNotNullInstance supplies the object, and
				// the as test gives false rather than throwing on a mismatch.
				valueRef = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Resources;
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
			// Outside any try, so an exception from ToNotNullInstance is not reported and
			// propagates to the caller.
			object targetInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			
			if ((targetInstance as Aspose.Pdf.Resources) != null) {
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			} else {
				return (int)GenericMarshaler.CBoolVal.CBoolFalse;
			}
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
	 		try
			{
		 		*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Resources)GenericMarshaler.ToObjInstance(iarg_0));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
	 		try
			{
		 		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Resources));
				return (int)GenericMarshaler.CBoolVal.CBoolTrue;
			}
			catch (PyInterruptContextException) { return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
			catch (Exception __e) { ExchangeHost.ReportException(__e); return (int)GenericMarshaler.CBoolVal.CBoolFalse; }
		}
	}

}
