/*
 * Exposes WatermarkAnnotation to a handle-based caller through static methods. Each method
 * converts IntPtr or VariantArg arguments with GenericMarshaler or SiApiArray_B3A70401 and calls
 * one constructor, method or property. Results come back as handles, ints or doubles.
 * PyInterruptContextException is caught without a report, and other exceptions go to
 * ExchangeHost.ReportException before a default value is returned. Besides the type-query btp_
 * methods shared with other annotations, this class covers setting text, text state, resizing,
 * FixedPrint and opacity.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using WrpCs_Watermar_6A4184EB = GarvaLin.WrpNs_Pdf.WrpNs_Annotations.WrpCs_Watermar_6A4184EB;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	/// <summary>Type wrapper for type WatermarkAnnotation
	/// <para/>Type key: 6A4184EB</summary>
	public static class WrpCs_Watermar_6A4184EB
	{
		#region Instantiation support

		/// <summary>
		/// Both handles are cast to concrete types, so a wrong-typed handle throws
		/// InvalidCastException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr ctor_000_WatermarkAnnotation(IntPtr iarg_0, IntPtr iarg_1)
		{
			try
			{

				var oinst_0 = new WatermarkAnnotation((Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(iarg_0)), (Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_1)));
				return GenericMarshaler.FromNotNullInstance(oinst_0);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		/// <summary>
		/// The argument is cast to Aspose.Pdf.Facades.FormattedText before SetText is called.
		/// </summary>
		public static void call_000_SetText(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((WatermarkAnnotation)(GenericMarshaler.ToObjInstance(self))).SetText((Aspose.Pdf.Facades.FormattedText)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// The text arrives as a VariantArg pointer and is turned into an array by
		/// SiApiArray_B3A70401.ToProtoArray before the call. The state comes in as an ordinary
		/// handle.
		/// </summary>
		public static unsafe void call_000_SetTextAndState(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				((WatermarkAnnotation)(GenericMarshaler.ToObjInstance(self))).SetTextAndState(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Pdf.Text.TextState)(GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		public static void call_000_Accept(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((WatermarkAnnotation)(GenericMarshaler.ToObjInstance(self))).Accept((Aspose.Pdf.Annotations.AnnotationSelector)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Passes the Matrix handle on, with the same casting and exception handling as the other
		/// calls.
		/// </summary>
		public static void call_000_ChangeAfterResize(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((WatermarkAnnotation)(GenericMarshaler.ToObjInstance(self))).ChangeAfterResize((Aspose.Pdf.Matrix)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// The property value is returned through FromObjInstance rather than the
		/// FromNotNullInstance used by the constructor.
		/// </summary>
		public static IntPtr get_FixedPrint(IntPtr self)
		{
			try
			{

				var oinst_0 = ((WatermarkAnnotation)(GenericMarshaler.ToObjInstance(self))).FixedPrint;
				return GenericMarshaler.FromObjInstance(oinst_0);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		public static int get_AnnotationType(IntPtr self)
		{
			try
			{

				var oinst_0 = ((WatermarkAnnotation)(GenericMarshaler.ToObjInstance(self))).AnnotationType;
				return (int)(oinst_0);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		/// <summary>
		/// An exception yields 0.0, the same value as a real zero opacity.
		/// </summary>
		public static double get_Opacity(IntPtr self)
		{
			try
			{

				var oinst_0 = ((WatermarkAnnotation)(GenericMarshaler.ToObjInstance(self))).Opacity;
				return (double)(oinst_0);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		/// <summary>
		/// The double is assigned without any range check here, so any limit comes only from
		/// WatermarkAnnotation.Opacity.
		/// </summary>
		public static void set_Opacity(IntPtr self, double iarg_0)
		{
			try
			{
				((WatermarkAnnotation)(GenericMarshaler.ToObjInstance(self))).Opacity = (double)(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns 1 with the handle written for null or a WatermarkAnnotation, 0 for any other
		/// type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object oinst_0 = default;
				bool otest_0 = false;
				oinst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oinst_0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(oinst_0); return 1; }
				if (oinst_0 is WatermarkAnnotation) { otest_0 = true; }
				if (otest_0) { *oarg_1 = GenericMarshaler.FromObjInstance(oinst_0); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
		}

		/// <summary>
		/// There is no null shortcut, since `is` rejects null, so only an actual
		/// WatermarkAnnotation yields 1. Errors yield -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object oinst_0 = default;
				bool otest_0 = false;
				oinst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oinst_0 is WatermarkAnnotation) { otest_0 = true; }
				if (otest_0) { *oarg_1 = GenericMarshaler.FromObjInstance(oinst_0); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
		}

		/// <summary>
		/// This method has no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is WatermarkAnnotation))) { return 0; }
			return 1;
		}

		/// <summary>
		/// The cast passes null but throws for other types, and that path returns 0 after
		/// reporting.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((WatermarkAnnotation)(GenericMarshaler.ToObjInstance(iarg_0))));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}

		/// <summary>
		/// Returns 1 with the Type handle written, or 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WatermarkAnnotation)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}

		#endregion
	}
}
