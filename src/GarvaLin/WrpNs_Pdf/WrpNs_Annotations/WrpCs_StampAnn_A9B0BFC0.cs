/*
 * Exposes Aspose.Pdf StampAnnotation to a host through static functions that pass objects as
 * IntPtr handles, converting each handle with GenericMarshaler, calling the member, and converting
 * the result back. The two constructors, the Icon and Image properties, AnnotationType and Accept
 * all follow the same pattern. A PyInterruptContextException returns a sentinel without a report,
 * and any other exception is passed to ExchangeHost.ReportException first. The btp_ functions test
 * and convert handle types and report success through an int status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_StampAnn_A9B0BFC0
	{
		/// <summary>
		/// Builds a stamp from a Document handle; a handle that is not a Document throws, is
		/// reported, and gives IntPtr.Zero.
		/// </summary>
		public static System.IntPtr ctor_000_StampAnnotation(System.IntPtr iarg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.StampAnnotation((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Fails the same way as ctor_000_StampAnnotation, but builds the stamp from a Page handle
		/// and a Rectangle handle.
		/// </summary>
		public static System.IntPtr ctor_001_StampAnnotation(System.IntPtr iarg_0, System.IntPtr iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.StampAnnotation((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return System.IntPtr.Zero;
			}
		}

		public static void call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
		{
			try {
				((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.StampAnnotation)GenericMarshaler.ToObjInstance(self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
			}
		}

		/// <summary>
		/// The StampIcon value crosses the boundary as its int value; on failure default(int),
		/// which is 0, is returned, and a caller cannot tell this from an icon whose value is 0.
		/// </summary>
		public static int get_Icon(System.IntPtr self)
		{
			try {
				return (int)((global::Aspose.Pdf.Annotations.StampAnnotation)GenericMarshaler.ToObjInstance(self)).Icon;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		/// <summary>
		/// The int is cast to StampIcon with no range check, because C# enum casts accept any int,
		/// so an undefined number is handed to the setter unchanged.
		/// </summary>
		public static void set_Icon(System.IntPtr self, int iarg_0)
		{
			try {
				((global::Aspose.Pdf.Annotations.StampAnnotation)GenericMarshaler.ToObjInstance(self)).Icon = (global::Aspose.Pdf.Annotations.StampIcon)iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
			}
		}

		public static int get_AnnotationType(System.IntPtr self)
		{
			try {
				return (int)((global::Aspose.Pdf.Annotations.Annotation)(global::Aspose.Pdf.Annotations.StampAnnotation)GenericMarshaler.ToObjInstance(self)).AnnotationType;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Image value into the caller's VariantArg through FromTwinOrgnInstance; on
		/// failure *rbpval is left as the caller set it.
		/// </summary>
		public static unsafe void get_Image(System.IntPtr self, VariantArg* rbpval)
		{
			try {
				var prop = ((global::Aspose.Pdf.Annotations.StampAnnotation)GenericMarshaler.ToObjInstance(self)).Image;
				(*rbpval) = GenericMarshaler.FromTwinOrgnInstance(prop);
			} catch (PyInterruptContextException) {
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
			}
		}

		/// <summary>
		/// WrpStream.ToProtoStream turns the VariantArg into the value that is then assigned to
		/// Image.
		/// </summary>
		public static unsafe void set_Image(System.IntPtr self, VariantArg* iarg_0)
		{
			try {
				((global::Aspose.Pdf.Annotations.StampAnnotation)GenericMarshaler.ToObjInstance(self)).Image = WrpStream.ToProtoStream(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
			}
		}

		/// <summary>
		/// Returns 1 for null or a StampAnnotation, 0 for any other type, and -1 after an
		/// exception; *oarg_1 is written only when 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try {
				System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var castResult = obj as global::Aspose.Pdf.Annotations.StampAnnotation;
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
				var castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.StampAnnotation;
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
		/// Runs outside any try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Annotations.StampAnnotation) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Uses a hard cast: a wrong type throws InvalidCastException, which is reported and turned
		/// into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				(*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.StampAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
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
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.StampAnnotation));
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
