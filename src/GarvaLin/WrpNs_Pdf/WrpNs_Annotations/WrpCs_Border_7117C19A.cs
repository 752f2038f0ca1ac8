/*
 * Exposes Aspose.Pdf.Annotations.Border to foreign callers as static functions that take and
 * return IntPtr handles or plain numbers. Each function turns its handle into an object through
 * GenericMarshaler, then does one constructor call, property read or property write, and hands any
 * object result back as a handle. Every body except btp_IsAssignable runs inside a try block. A
 * PyInterruptContextException yields the default or failure value without a report. Any other
 * exception goes to ExchangeHost.ReportException first and then yields the same value.
 */
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	// --- функции Extern ---
	public static class WrpCs_Border_7117C19A
	{
		/// <summary>
		/// Builds a Border for the Annotation behind iarg_0. If that handle is not an Annotation,
		/// the cast throws InvalidCastException, which is reported, and the caller gets a zero
		/// IntPtr instead of a handle.
		/// </summary>
		public static IntPtr ctor_000_Border(IntPtr iarg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Border((Annotation)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		/// <summary>
		/// A handle that resolves to null or to a non-Border object throws inside the try, so the
		/// caller gets 0.0 and cannot tell it from a real zero radius.
		/// </summary>
		public static Double get_HCornerRadius(IntPtr self)
		{
			try {
				return ((Border)GenericMarshaler.ToObjInstance(self)).HCornerRadius;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		/// <summary>
		/// Setters return nothing, so a failed cast or a throwing property shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void set_HCornerRadius(IntPtr self, Double iarg_0)
		{
			try {
				((Border)GenericMarshaler.ToObjInstance(self)).HCornerRadius = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}
		public static Double get_VCornerRadius(IntPtr self)
		{
			try {
				return ((Border)GenericMarshaler.ToObjInstance(self)).VCornerRadius;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		public static void set_VCornerRadius(IntPtr self, Double iarg_0)
		{
			try {
				((Border)GenericMarshaler.ToObjInstance(self)).VCornerRadius = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}
		public static Int32 get_Width(IntPtr self)
		{
			try {
				return ((Border)GenericMarshaler.ToObjInstance(self)).Width;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		public static void set_Width(IntPtr self, Int32 iarg_0)
		{
			try {
				((Border)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}
		public static Int32 get_EffectIntensity(IntPtr self)
		{
			try {
				return ((Border)GenericMarshaler.ToObjInstance(self)).EffectIntensity;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		public static void set_EffectIntensity(IntPtr self, Int32 iarg_0)
		{
			try {
				((Border)GenericMarshaler.ToObjInstance(self)).EffectIntensity = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}
		public static Int32 get_Style(IntPtr self)
		{
			try {
				return (Int32)((Border)GenericMarshaler.ToObjInstance(self)).Style;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		/// <summary>
		/// The cast from Int32 to BorderStyle does not check that the number names a member, so any
		/// range check rests with the Style property itself.
		/// </summary>
		public static void set_Style(IntPtr self, Int32 iarg_0)
		{
			try {
				((Border)GenericMarshaler.ToObjInstance(self)).Style = (BorderStyle)iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}
		public static Int32 get_Effect(IntPtr self)
		{
			try {
				return (Int32)((Border)GenericMarshaler.ToObjInstance(self)).Effect;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		public static void set_Effect(IntPtr self, Int32 iarg_0)
		{
			try {
				((Border)GenericMarshaler.ToObjInstance(self)).Effect = (BorderEffect)iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}
		public static IntPtr get_Dash(IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Border)GenericMarshaler.ToObjInstance(self)).Dash);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		public static void set_Dash(IntPtr self, IntPtr iarg_0)
		{
			try {
				((Border)GenericMarshaler.ToObjInstance(self)).Dash = (Dash)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}
		/// <summary>
		/// Returns 1 with a handle in oarg_1 when the variant holds a Border or null. Returns 0
		/// when it holds anything else, and -1 when an exception was caught; oarg_1 is written only
		/// when the result is 1.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
		{
			try {
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and goes back through FromObjInstance
				// as a null object.
				if (objInstance is null) { *oarg_1 = GenericMarshaler.FromObjInstance(objInstance); return 1; }
				Border castValue = objInstance as Border;
				if (castValue is object) { *oarg_1 = GenericMarshaler.FromObjInstance(castValue); return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		/// <summary>
		/// Reads a plain handle through ToNotNullInstance and has no null branch; the as operator
		/// turns a non-Border into 0 rather than an exception.
		/// </summary>
		unsafe public static Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try {
				Border castValue = GenericMarshaler.ToNotNullInstance(iarg_0) as Border;
				if (castValue is object) { *oarg_1 = GenericMarshaler.FromObjInstance(castValue); return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance leaves this method
		/// unreported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Border)) return 0;
			return 1;
		}
		/// <summary>
		/// This is an unchecked cast: a non-Border throws InvalidCastException, which is reported
		/// and turned into 0, whereas btp_CastAs returns 0 without a report.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance(((Border)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		unsafe public static Int32 btp_TypeOf(IntPtr *oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Border));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
