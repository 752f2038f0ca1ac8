/*
 * Provides type tests and conversions for the CaptionPosition enum over the foreign interface.
 * Enum values travel as Int32, while boxed values and Type objects travel as handles made by
 * GenericMarshaler.FromObjInstance. The cast functions report a caught exception as -1 and the
 * others as 0. Only btp_IsAssignable lacks exception handling.
 */
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	// --- функции Extern ---
	public static class WrpCs_CaptionP_5206FF59
	{
		unsafe public static Int32 btp_CastTo(VariantArg *iarg_0, Int32 *oarg_1)
		{
			try {
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// CastTo reads a variant, CastAs a handle. In both, only an object that is a
				// CaptionPosition gives 1; everything else, null included, gives 0 with oarg_1
				// unwritten.
				if (objInstance is CaptionPosition) { CaptionPosition castValue = (CaptionPosition)objInstance; *oarg_1 = (Int32)castValue; return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		unsafe public static Int32 btp_CastAs(IntPtr iarg_0, Int32 *oarg_1)
		{
			try {
				CaptionPosition castValue;
				object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objInstance is CaptionPosition) { castValue = (CaptionPosition)objInstance; *oarg_1 = (Int32)castValue; return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CaptionPosition)) return 0;
			return 1;
		}
		/// <summary>
		/// Unlike the two casts, a mismatched object here throws in the unboxing cast and is
		/// reported before 0 is returned.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32 *oarg_1)
		{
			try {
				*oarg_1 = (Int32)(CaptionPosition)GenericMarshaler.ToObjInstance(iarg_0); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		/// <summary>
		/// Any Int32 becomes a boxed CaptionPosition, including numbers that match no named member.
		/// </summary>
		unsafe public static Int32 btp_AsUniEnum(Int32 self, IntPtr *oarg_0)
		{
			try {
				CaptionPosition theEnum = (CaptionPosition)self; *oarg_0 = GenericMarshaler.FromObjInstance(theEnum); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		unsafe public static Int32 btp_TypeOf(IntPtr *oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CaptionPosition)); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		/// <summary>
		/// For any self value, the Type returned is CaptionPosition, the same as btp_TypeOf gives.
		/// </summary>
		unsafe public static Int32 btp_GetType(Int32 self, IntPtr *oarg_0)
		{
			try {
				CaptionPosition theEnum = (CaptionPosition)self; *oarg_0 = GenericMarshaler.FromObjInstance(theEnum.GetType()); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
