/*
 * Gives a host access to Aspose.Pdf StrikeOutAnnotation through static functions that take and
 * return IntPtr handles. GenericMarshaler turns the handles into objects, the constructor, Accept
 * or AnnotationType is used, and results are turned back into handles. A
 * PyInterruptContextException makes a call return its sentinel with no report, while other
 * exceptions are given to ExchangeHost.ReportException before the sentinel is returned. The btp_
 * functions test and convert handle types, writing through out pointers and returning an int
 * status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_StrikeOu_567C0B5F
	{
		/// <summary>
		/// Page and Rectangle come from iarg_0 and iarg_1 by hard casts; a mismatch throws, is
		/// reported, and IntPtr.Zero is returned.
		/// </summary>
		public static System.IntPtr ctor_000_StrikeOutAnnotation(System.IntPtr iarg_0, System.IntPtr iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.StrikeOutAnnotation((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The Accept call goes through the Annotation base type, and since the function returns
		/// nothing, a failure shows only as the reported exception.
		/// </summary>
		public static void call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
		{
			try {
				((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.StrikeOutAnnotation)GenericMarshaler.ToObjInstance(self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
			}
		}

		/// <summary>
		/// On failure 0 is returned, which the caller cannot tell apart from an AnnotationType
		/// whose numeric value is 0.
		/// </summary>
		public static int get_AnnotationType(System.IntPtr self)
		{
			try {
				return (int)((global::Aspose.Pdf.Annotations.Annotation)(global::Aspose.Pdf.Annotations.StrikeOutAnnotation)GenericMarshaler.ToObjInstance(self)).AnnotationType;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return 0;
			}
		}

		/// <summary>
		/// 1 means *oarg_1 holds null or a StrikeOutAnnotation, 0 means the value was another type
		/// and nothing was written, and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try {
				System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var castResult = obj as global::Aspose.Pdf.Annotations.StrikeOutAnnotation;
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
				var castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.StrikeOutAnnotation;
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
		/// There is no try block, so an exception thrown by ToNotNullInstance reaches the caller
		/// without a report.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Annotations.StrikeOutAnnotation) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Uses a hard cast, so a mismatch is reported as an exception and yields 0; btp_CastAs
		/// gives 0 for a mismatch without a report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				(*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.StrikeOutAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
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
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.StrikeOutAnnotation));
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
