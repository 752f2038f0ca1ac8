/*
 * Handles the CaretSymbol enum across the foreign interface: type tests, conversion between Int32
 * and boxed CaretSymbol handles, and Type lookups. Every function except btp_IsAssignable catches
 * exceptions. Casts return -1 when they do, and the rest return 0. A PyInterruptContextException
 * is the only exception not passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	// --- функции Extern ---
	public static class WrpCs_CaretSym_3A818CDB
	{
		unsafe public static Int32 btp_CastTo(VariantArg *iarg_0, Int32 *oarg_1)
		{
			try {
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The pattern test matches only a boxed CaretSymbol; for null or another type the
				// result is 0 and oarg_1 keeps its old contents.
				if (objInstance is CaretSymbol) { CaretSymbol castValue = (CaretSymbol)objInstance; *oarg_1 = (Int32)castValue; return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		unsafe public static Int32 btp_CastAs(IntPtr iarg_0, Int32 *oarg_1)
		{
			try {
				CaretSymbol castValue;
				object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objInstance is CaretSymbol) { castValue = (CaretSymbol)objInstance; *oarg_1 = (Int32)castValue; return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CaretSymbol)) return 0;
			return 1;
		}
		/// <summary>
		/// The direct unboxing cast throws for any other object; that exception is reported and
		/// gives 0.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32 *oarg_1)
		{
			try {
				*oarg_1 = (Int32)(CaretSymbol)GenericMarshaler.ToObjInstance(iarg_0); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		/// <summary>
		/// Converts the raw Int32 to CaretSymbol and boxes it. No check is made that the number is
		/// a named member.
		/// </summary>
		unsafe public static Int32 btp_AsUniEnum(Int32 self, IntPtr *oarg_0)
		{
			try {
				CaretSymbol theEnum = (CaretSymbol)self; *oarg_0 = GenericMarshaler.FromObjInstance(theEnum); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		unsafe public static Int32 btp_TypeOf(IntPtr *oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CaretSymbol)); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		/// <summary>
		/// Since the value is converted to CaretSymbol first, GetType yields typeof(CaretSymbol)
		/// for every input, matching btp_TypeOf.
		/// </summary>
		unsafe public static Int32 btp_GetType(Int32 self, IntPtr *oarg_0)
		{
			try {
				CaretSymbol theEnum = (CaretSymbol)self; *oarg_0 = GenericMarshaler.FromObjInstance(theEnum.GetType()); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
