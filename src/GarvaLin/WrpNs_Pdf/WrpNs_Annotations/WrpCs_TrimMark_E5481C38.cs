/*
 * Exposes TrimMarkAnnotation to a caller outside .NET through static entry points that pass
 * objects as IntPtr handles, enums as int and outcomes as status codes. Each entry point uses
 * GenericMarshaler to turn incoming handles into managed objects, makes one constructor, method or
 * property call, and turns any result back into a handle. No exception leaves a try block.
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a default or status value is returned. The btp_ methods
 * answer type queries: cast, assignability and the Type object.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;

using WrpCs_TrimMark_E5481C38 = GarvaLin.WrpNs_Pdf.WrpNs_Annotations.WrpCs_TrimMark_E5481C38;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	/// <summary>Type wrapper for type TrimMarkAnnotation
	/// <para/>Type key: E5481C38</summary>
	public static class WrpCs_TrimMark_E5481C38
	{
		#region Instantiation support

		/// <summary>
		/// The int corner is cast straight to PrinterMarkCornerPosition, and a C# enum cast accepts
		/// any int, even one that is not a named member.
		/// </summary>
		public static IntPtr ctor_000_TrimMarkAnnotation(IntPtr iarg_0, int iarg_1)
		{
			try
			{

				var oinst_0 = new TrimMarkAnnotation((Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(iarg_0)), (Aspose.Pdf.Annotations.PrinterMarkCornerPosition)(iarg_1));
				return GenericMarshaler.FromNotNullInstance(oinst_0);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		public static void call_000_Accept(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((TrimMarkAnnotation)(GenericMarshaler.ToObjInstance(self))).Accept((Aspose.Pdf.Annotations.AnnotationSelector)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns the enum's underlying int, or 0 after an exception.
		/// </summary>
		public static int get_AnnotationType(IntPtr self)
		{
			try
			{

				var oinst_0 = ((TrimMarkAnnotation)(GenericMarshaler.ToObjInstance(self))).AnnotationType;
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
		/// Three outcomes: 1 with the handle written when the value is null or a
		/// TrimMarkAnnotation, 0 for any other type with *oarg_1 left unwritten, and -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object oinst_0 = default;
				bool otest_0 = false;
				oinst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oinst_0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(oinst_0); return 1; }
				if (oinst_0 is TrimMarkAnnotation) { otest_0 = true; }
				if (otest_0) { *oarg_1 = GenericMarshaler.FromObjInstance(oinst_0); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object oinst_0 = default;
				bool otest_0 = false;
				oinst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oinst_0 is TrimMarkAnnotation) { otest_0 = true; }
				if (otest_0) { *oarg_1 = GenericMarshaler.FromObjInstance(oinst_0); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
		}

		/// <summary>
		/// This method has no try block, so an exception thrown while converting the handle
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is TrimMarkAnnotation))) { return 0; }
			return 1;
		}

		/// <summary>
		/// A C# cast lets null through but throws InvalidCastException for any other type. That
		/// exception is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((TrimMarkAnnotation)(GenericMarshaler.ToObjInstance(iarg_0))));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TrimMarkAnnotation)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}

		#endregion
	}
}
