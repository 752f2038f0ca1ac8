/*
 * Binds MarkdownSaveOptions for a native caller through static entry points keyed by IntPtr
 * handles. A handle from the constructor is passed as arg_self to the getter and setter pairs,
 * which recover the object with GenericMarshaler and touch one property each. Booleans cross as
 * one-byte values and enum settings as Int32. Strings go out through GenericMarshaler.FromString
 * and come in as PyStringArg pointers, while the rectangle and heading-level settings travel as
 * further handles. Every entry point but btp_IsAssignable catches exceptions, reports all except
 * PyInterruptContextException to ExchangeHost, and returns a default value instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_PdfToMarkdown
{
	public static class WrpCs_Markdown_720972F5
	{
		/// <summary>
		/// The caller keeps the returned handle for the property methods. IntPtr.Zero means
		/// construction failed.
		/// </summary>
		public static IntPtr ctor_000_MarkdownSaveOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// False is returned both for a cleared flag and after a caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool get_ExtractVectorGraphics(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractVectorGraphics;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return false;
			}
		}
		public static void set_ExtractVectorGraphics(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractVectorGraphics = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		/// <summary>
		/// The Rectangle value goes out as a handle. After a caught exception the result is
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_AreaToExtract(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AreaToExtract);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// arg_0 must be a handle to an Aspose.Pdf.Rectangle. Because the cast runs before the
		/// property setter, a wrong type throws InvalidCastException, gets reported, and leaves the
		/// previous area in place.
		/// </summary>
		public static void set_AreaToExtract(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AreaToExtract = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		/// <summary>
		/// Uses the same one-byte boolean encoding as the other flags, with false doubling as the
		/// failure value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool get_SubscriptAndSuperscriptConversion(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SubscriptAndSuperscriptConversion;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return false;
			}
		}
		public static void set_SubscriptAndSuperscriptConversion(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SubscriptAndSuperscriptConversion = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		/// <summary>
		/// The string goes out through FromString with PyExceptionOrigin.PyInterrupt as its origin
		/// argument. The caller gets IntPtr.Zero when an exception was caught.
		/// </summary>
		public static IntPtr get_ResourcesDirectoryName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesDirectoryName,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Marked unsafe because the value arrives as a PyStringArg pointer, which
		/// GenericMarshaler.ToString converts before the assignment. If that conversion throws, the
		/// property is not changed.
		/// </summary>
		public static unsafe void set_ResourcesDirectoryName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesDirectoryName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)] public static bool get_UseImageHtmlTag(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseImageHtmlTag;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return false;
			}
		}
		public static void set_UseImageHtmlTag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseImageHtmlTag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		/// <summary>
		/// The enum goes out as its underlying Int32. A result of 0 is also the failure value, so
		/// it cannot be told apart from an enum value of 0.
		/// </summary>
		public static int get_LineBreakStyle(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LineBreakStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return 0;
			}
		}
		/// <summary>
		/// C# accepts any Int32 in the cast to LineBreakStyle, so a number matching no member still
		/// reaches the property. Whether the library accepts it is decided there.
		/// </summary>
		public static void set_LineBreakStyle(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LineBreakStyle = (Aspose.Pdf.PdfToMarkdown.LineBreakStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		/// <summary>
		/// Uses the same Int32 encoding as LineBreakStyle, with 0 doubling as the failure result.
		/// </summary>
		public static int get_EmphasisStyle(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmphasisStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return 0;
			}
		}
		/// <summary>
		/// As with the other enum setters, the cast to EmphasisStyle does not limit arg_0 to
		/// declared members.
		/// </summary>
		public static void set_EmphasisStyle(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmphasisStyle = (Aspose.Pdf.PdfToMarkdown.EmphasisStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		/// <summary>
		/// 0 comes back both for an enum value of 0 and after a caught exception.
		/// </summary>
		public static int get_HeadingStyle(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingStyle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return 0;
			}
		}
		public static void set_HeadingStyle(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingStyle = (Aspose.Pdf.PdfToMarkdown.HeadingStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		/// <summary>
		/// HeadingLevels is an object, so it goes out as a handle that the caller can pass to
		/// further entry points.
		/// </summary>
		public static IntPtr get_HeadingLevels(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingLevels);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The handle must resolve to a HeadingLevels object. Otherwise the cast throws before the
		/// setter runs, and the old value stays.
		/// </summary>
		public static void set_HeadingLevels(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingLevels = (Aspose.Pdf.PdfToMarkdown.HeadingLevels)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		/// <summary>
		/// Uses the same Int32 enum convention as HeadingStyle.
		/// </summary>
		public static int get_HeadingRecognitionStrategy(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingRecognitionStrategy;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return 0;
			}
		}
		/// <summary>
		/// The cast to HeadingRecognitionStrategy passes any Int32 through unchanged.
		/// </summary>
		public static void set_HeadingRecognitionStrategy(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingRecognitionStrategy = (Aspose.Pdf.PdfToMarkdown.HeadingRecognitionStrategy)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
			}
		}
		/// <summary>
		/// Returns 1 for a null variant or a MarkdownSaveOptions, with the handle in argOut_1.
		/// Returns 0 for other types and -1 after an exception, so the caller must check for three
		/// outcomes.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vn_obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds and yields the marshaled null handle.
				if (vn_obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vn_obj).ToPointer();
					return 1;
				}
				Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions vn_typed_trg = vn_obj as Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions;
				if (vn_typed_trg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vn_typed_trg).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return -1;
			}
		}
		/// <summary>
		/// Rejects null through ToNotNullInstance. A mismatched object returns 0 and leaves
		/// argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions vn_ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions;
				if (vn_ret_val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vn_ret_val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return -1;
			}
		}
		/// <summary>
		/// Without a try block, an exception from ToNotNullInstance propagates out instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)) return 0;
			return 1;
		}
		/// <summary>
		/// The hard cast turns a wrong type into a reported InvalidCastException and a 0 result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return 0;
			}
		}
		/// <summary>
		/// Hands out the Type object for MarkdownSaveOptions rather than an instance. Returns 1 on
		/// success and 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfToMarkdown.MarkdownSaveOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cough_exc)
			{
				ExchangeHost.ReportException(cough_exc);
				return 0;
			}
		}
	}
}
