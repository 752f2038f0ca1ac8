/*
 * Gives foreign callers type tests and conversions for the CapStyle enum. Its values cross as
 * Int32, and its boxed form crosses as a GenericMarshaler object handle. In the two cast
 * functions, 1 means success, 0 means no match and -1 means a caught exception; the other
 * functions use 0 for a caught exception.
 */
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	// --- функции Extern ---
	public static class WrpCs_CapStyle_40AB6850
	{
		unsafe public static Int32 btp_CastTo(VariantArg *iarg_0, Int32 *oarg_1)
		{
			try {
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Only a boxed CapStyle matches; null or any other object gives 0 and leaves
				// oarg_1 untouched.
				if (objInstance is CapStyle) { CapStyle castValue = (CapStyle)objInstance; *oarg_1 = (Int32)castValue; return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		unsafe public static Int32 btp_CastAs(IntPtr iarg_0, Int32 *oarg_1)
		{
			try {
				CapStyle castValue;
				object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objInstance is CapStyle) { castValue = (CapStyle)objInstance; *oarg_1 = (Int32)castValue; return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CapStyle)) return 0;
			return 1;
		}
		/// <summary>
		/// An object of another type throws InvalidCastException in the unboxing cast, which is
		/// reported and returns 0.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32 *oarg_1)
		{
			try {
				*oarg_1 = (Int32)(CapStyle)GenericMarshaler.ToObjInstance(iarg_0); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		/// <summary>
		/// Boxes the number as CapStyle and returns it as a handle. A number with no named member
		/// is still boxed, since C# enum casts do not check.
		/// </summary>
		unsafe public static Int32 btp_AsUniEnum(Int32 self, IntPtr *oarg_0)
		{
			try {
				CapStyle theEnum = (CapStyle)self; *oarg_0 = GenericMarshaler.FromObjInstance(theEnum); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		unsafe public static Int32 btp_TypeOf(IntPtr *oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CapStyle)); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		/// <summary>
		/// GetType on an enum value always gives typeof(CapStyle), so the result matches btp_TypeOf
		/// whatever self holds.
		/// </summary>
		unsafe public static Int32 btp_GetType(Int32 self, IntPtr *oarg_0)
		{
			try {
				CapStyle theEnum = (CapStyle)self; *oarg_0 = GenericMarshaler.FromObjInstance(theEnum.GetType()); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
