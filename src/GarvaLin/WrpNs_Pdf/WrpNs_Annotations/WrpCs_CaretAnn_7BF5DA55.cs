/*
 * Exposes CaretAnnotation to foreign callers as static functions over IntPtr handles. They cover
 * two constructors, Accept and AnnotationType from the Annotation base, the Frame and Symbol
 * properties, and the btp_ type tests. Each function resolves its handles through GenericMarshaler
 * and does one call. Objects come back as handles and enums as Int32. A
 * PyInterruptContextException gives a default or failure value without a report; any other
 * exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using System;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	// --- функции Extern ---
	public static class WrpCs_CaretAnn_7BF5DA55
	{
		/// <summary>
		/// Takes a Document handle, while ctor_001 takes a Page and a Rectangle. A handle of the
		/// wrong type throws in the cast, and the caller gets a zero IntPtr.
		/// </summary>
		public static IntPtr ctor_000_CaretAnnotation(IntPtr iarg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new CaretAnnotation((Document)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		public static IntPtr ctor_001_CaretAnnotation(IntPtr iarg_0, IntPtr iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new CaretAnnotation((Page)GenericMarshaler.ToObjInstance(iarg_0), (Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		/// <summary>
		/// The handle is cast to CaretAnnotation before the upcast to Annotation. A handle to any
		/// other annotation type therefore fails here with InvalidCastException, even though it is
		/// an Annotation.
		/// </summary>
		public static void call_000_Accept(IntPtr self, IntPtr iarg_0)
		{
			try {
				((Annotation)(CaretAnnotation)GenericMarshaler.ToObjInstance(self)).Accept((AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}
		/// <summary>
		/// Read through the Annotation base and returned as the enum's Int32 value; on a caught
		/// exception the caller gets 0.
		/// </summary>
		public static Int32 get_AnnotationType(IntPtr self)
		{
			try {
				return (Int32)((Annotation)(CaretAnnotation)GenericMarshaler.ToObjInstance(self)).AnnotationType;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		public static IntPtr get_Frame(IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CaretAnnotation)GenericMarshaler.ToObjInstance(self)).Frame);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		public static void set_Frame(IntPtr self, IntPtr iarg_0)
		{
			try {
				((CaretAnnotation)GenericMarshaler.ToObjInstance(self)).Frame = (Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}
		public static Int32 get_Symbol(IntPtr self)
		{
			try {
				return (Int32)((CaretAnnotation)GenericMarshaler.ToObjInstance(self)).Symbol;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}
		/// <summary>
		/// The cast to CaretSymbol accepts any Int32, so rejecting an unnamed value is left to the
		/// Symbol property.
		/// </summary>
		public static void set_Symbol(IntPtr self, Int32 iarg_0)
		{
			try {
				((CaretAnnotation)GenericMarshaler.ToObjInstance(self)).Symbol = (CaretSymbol)iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}
		/// <summary>
		/// Result codes: 1 with oarg_1 set on a match or null, 0 for another type, and -1 after a
		/// caught exception.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
		{
			try {
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null succeeds here and is returned through FromObjInstance, while btp_CastAs has
				// no null branch and gives 0 for a non-CaretAnnotation.
				if (objInstance is null) { *oarg_1 = GenericMarshaler.FromObjInstance(objInstance); return 1; }
				CaretAnnotation castValue = objInstance as CaretAnnotation;
				if (castValue is object) { *oarg_1 = GenericMarshaler.FromObjInstance(castValue); return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		unsafe public static Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try {
				CaretAnnotation castValue = GenericMarshaler.ToNotNullInstance(iarg_0) as CaretAnnotation;
				if (castValue is object) { *oarg_1 = GenericMarshaler.FromObjInstance(castValue); return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		/// <summary>
		/// With no try block, an exception from ToNotNullInstance propagates to the caller instead
		/// of being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CaretAnnotation)) return 0;
			return 1;
		}
		/// <summary>
		/// A handle to another type throws in the cast and is reported, so 0 here means an
		/// exception rather than a quiet mismatch.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance(((CaretAnnotation)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		unsafe public static Int32 btp_TypeOf(IntPtr *oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CaretAnnotation));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
