/*
 * Exposes Aspose.Pdf SquigglyAnnotation to a host through static functions that pass objects as
 * IntPtr handles. Each function turns its handles into objects with GenericMarshaler, runs the
 * constructor, method or property, and turns any result back into a handle. A
 * PyInterruptContextException ends a call with a sentinel value and no report, while any other
 * exception goes to ExchangeHost.ReportException before the sentinel is returned. The btp_
 * functions check and convert a handle's type, writing results through out pointers and returning
 * an int status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_Squiggly_C19A66EB
	{
		/// <summary>
		/// The handles are cast to Page and Rectangle; a handle of another type throws
		/// InvalidCastException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static System.IntPtr ctor_000_SquigglyAnnotation(System.IntPtr iarg_0, System.IntPtr iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.SquigglyAnnotation((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Calls Accept through the Annotation base type; because the method is void, the caller
		/// gets no sign of failure other than the reported exception.
		/// </summary>
		public static void call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
		{
			try {
				((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.SquigglyAnnotation)GenericMarshaler.ToObjInstance(self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
			}
		}

		public static int get_AnnotationType(System.IntPtr self)
		{
			try {
				return (int)((global::Aspose.Pdf.Annotations.Annotation)(global::Aspose.Pdf.Annotations.SquigglyAnnotation)GenericMarshaler.ToObjInstance(self)).AnnotationType;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return 0;
			}
		}

		/// <summary>
		/// Status 1 means null or a SquigglyAnnotation was written to *oarg_1, 0 means the value
		/// was another type and nothing was written, and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try {
				System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var castResult = obj as global::Aspose.Pdf.Annotations.SquigglyAnnotation;
				if (castResult != null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(castResult);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				var castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.SquigglyAnnotation;
				if (castResult != null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(castResult);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Annotations.SquigglyAnnotation) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type is reported as an exception and gives 0, where
		/// btp_CastAs would return 0 without a report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				(*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.SquigglyAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.SquigglyAnnotation));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return 0;
			}
		}
	}
}
