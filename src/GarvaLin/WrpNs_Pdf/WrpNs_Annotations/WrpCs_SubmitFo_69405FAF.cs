/*
 * Exposes Aspose.Pdf SubmitFormAction to a host through a parameterless constructor, the Flags and
 * Url properties, a set of getsa_ functions that return fixed flag values, and the btp_ type
 * checks and conversions. Object handles are turned into objects with GenericMarshaler, the member
 * is used, and results go back as handles or ints. A PyInterruptContextException ends a call with
 * a default value and no report, while other exceptions reach ExchangeHost.ReportException first.
 * The getsa_ values are distinct powers of two, so a host can OR them into the int passed to
 * set_Flags.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_SubmitFo_69405FAF
	{
		/// <summary>
		/// Takes no arguments, so the only failure path is construction itself, which yields
		/// IntPtr.Zero.
		/// </summary>
		public static System.IntPtr ctor_000_SubmitFormAction()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.SubmitFormAction());
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Flags is already an int and passes through without conversion; a failed call returns 0,
		/// the same value as Flags with no bits set.
		/// </summary>
		public static int get_Flags(System.IntPtr self)
		{
			try {
				return ((global::Aspose.Pdf.Annotations.SubmitFormAction)GenericMarshaler.ToObjInstance(self)).Flags;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		/// <summary>
		/// Stores the int as given, with no check against the getsa_ values, so bits that no getter
		/// returns are passed on too.
		/// </summary>
		public static void set_Flags(System.IntPtr self, int iarg_0)
		{
			try {
				((global::Aspose.Pdf.Annotations.SubmitFormAction)GenericMarshaler.ToObjInstance(self)).Flags = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
			}
		}

		/// <summary>
		/// The FileSpecification is returned as a handle; on failure the result is a zero IntPtr.
		/// </summary>
		public static System.IntPtr get_Url(System.IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.SubmitFormAction)GenericMarshaler.ToObjInstance(self)).Url);
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// The handle must hold a FileSpecification; any other type throws InvalidCastException
		/// before the assignment, which is reported and leaves Url unchanged by this call.
		/// </summary>
		public static void set_Url(System.IntPtr self, System.IntPtr iarg_0)
		{
			try {
				((global::Aspose.Pdf.Annotations.SubmitFormAction)GenericMarshaler.ToObjInstance(self)).Url = (global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
			}
		}

		/// <summary>
		/// Each getsa_ function returns one power of two, so OR-ing them adds them without overlap;
		/// for example, Xfdf (32) with IncludeAnnotations (128) gives 160.
		/// </summary>
		public static int getsa_Exclude()
		{
			try {
				return 1;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_IncludeNoValueFields()
		{
			try {
				return 2;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_ExportFormat()
		{
			try {
				return 4;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_GetMethod()
		{
			try {
				return 8;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_SubmitCoordinates()
		{
			try {
				return 16;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_Xfdf()
		{
			try {
				return 32;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_IncludeAppendSaves()
		{
			try {
				return 64;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_IncludeAnnotations()
		{
			try {
				return 128;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_SubmitPdf()
		{
			try {
				return 256;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_CanonicalFormat()
		{
			try {
				return 512;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_ExclNonUserAnnots()
		{
			try {
				return 1024;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		public static int getsa_ExclFKey()
		{
			try {
				return 2048;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		/// <summary>
		/// The sequence jumps from 2048 to 8192, so no getter here returns 4096.
		/// </summary>
		public static int getsa_EmbedForm()
		{
			try {
				return 8192;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return default(int);
			}
		}

		/// <summary>
		/// Returns 1 with a handle for null or a SubmitFormAction, 0 for any other type, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try {
				System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var castResult = obj as global::Aspose.Pdf.Annotations.SubmitFormAction;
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
				var castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.SubmitFormAction;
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
		/// This runs outside a try block, so exceptions from ToNotNullInstance reach the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Annotations.SubmitFormAction) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Uses a hard cast: a different type throws, is reported, and returns 0, where btp_CastAs
		/// returns 0 without a report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				(*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.SubmitFormAction)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception btp_ex) {
				ExchangeHost.ReportException(btp_ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the SubmitFormAction Type object, not an instance, to *oarg_0.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.SubmitFormAction));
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
