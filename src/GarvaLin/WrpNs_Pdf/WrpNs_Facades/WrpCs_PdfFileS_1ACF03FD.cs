/*
 * Exposes Aspose.Pdf.Facades.PdfFileStamp to an outside caller through static entry points that
 * take only pointers, handles and primitive values. Constructors build a PdfFileStamp and turn it
 * into an IntPtr handle with GenericMarshaler.FromNotNullInstance. The call_, get_ and set_
 * methods take that handle back as arg_self, resolve it with GenericMarshaler.ToObjInstance and
 * cast it to PdfFileStamp before acting. Strings arrive as PyStringArg pointers through
 * GenericMarshaler.ToString, streams arrive as VariantArg pointers through
 * WrpStream.ToProtoStream, and other library objects arrive as handles. Every method except
 * btp_IsAssignable wraps its body in try/catch, so after a failure a caller gets a default value,
 * a void return or an ExchangeResult code rather than an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using Aspose.Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Facades;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Devices;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	/// <summary>
	/// Wrapper for PdfFileStamp members exposed through the interop layer.
	/// </summary>
	public static unsafe class WrpCs_PdfFileS_1ACF03FD
	{
		/// <summary>
		/// Builds a PdfFileStamp from two strings, converted and passed in the order received. On
		/// success it returns the handle from FromNotNullInstance. On any caught exception it
		/// returns IntPtr.Zero (default), so a zero handle is the only failure signal the return
		/// value carries.
		/// </summary>
		public static IntPtr ctor_000_PdfFileStamp(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.PdfFileStamp(
						GenericMarshaler.ToString(arg_0), 
						GenericMarshaler.ToString(arg_1)
					)
				);
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is not passed to ReportException. The method just
				// returns the zero handle. Every entry point below treats this exception the same
				// way.
				return default;
			}
			catch (Exception e)
			{
				// Any other exception, from argument conversion or from the constructor itself, is
				// reported before the zero handle is returned.
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Stream form of ctor_000. Each VariantArg becomes a stream through
		/// WrpStream.ToProtoStream with null options. C# evaluates arguments left to right, so if
		/// converting arg_0 throws, arg_1 is never converted.
		/// </summary>
		public static IntPtr ctor_001_PdfFileStamp(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.PdfFileStamp(
						WrpStream.ToProtoStream(arg_0, options: null), 
						WrpStream.ToProtoStream(arg_1, options: null)
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Same as ctor_000 with a trailing bool. MarshalAs I1 makes the caller pass that bool as a
		/// single byte, and a nonzero byte arrives as true.
		/// </summary>
		public static IntPtr ctor_002_PdfFileStamp(PyStringArg* arg_0, PyStringArg* arg_1, 
			[MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.PdfFileStamp(
						GenericMarshaler.ToString(arg_0), 
						GenericMarshaler.ToString(arg_1), 
						arg_2
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Stream form of ctor_002. Both streams go through ToProtoStream and the one-byte bool is
		/// passed on unchanged.
		/// </summary>
		public static IntPtr ctor_003_PdfFileStamp(VariantArg* arg_0, VariantArg* arg_1, 
			[MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.PdfFileStamp(
						WrpStream.ToProtoStream(arg_0, options: null), 
						WrpStream.ToProtoStream(arg_1, options: null), 
						arg_2
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Parameterless constructor. The instance still goes through FromNotNullInstance, so the
		/// caller receives a handle it can pass as arg_self to the setters and call_ methods below.
		/// </summary>
		public static IntPtr ctor_004_PdfFileStamp()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.PdfFileStamp(
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// arg_0 is a handle to an existing object. If it resolves to something other than
		/// Aspose.Pdf.Document, the cast throws InvalidCastException, which is reported, and zero
		/// is returned. If ToObjInstance yields null, the reference cast succeeds and null reaches
		/// the constructor.
		/// </summary>
		public static IntPtr ctor_005_PdfFileStamp(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.PdfFileStamp(
						(Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Document handle plus a string. The Document is resolved first, so a bad handle fails
		/// before the string is converted.
		/// </summary>
		public static IntPtr ctor_006_PdfFileStamp(IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.PdfFileStamp(
						(Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), 
						GenericMarshaler.ToString(arg_1)
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Document handle plus a stream converted by ToProtoStream with null options.
		/// </summary>
		public static IntPtr ctor_007_PdfFileStamp(IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.PdfFileStamp(
						(Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), 
						WrpStream.ToProtoStream(arg_1, options: null)
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// The _000 to _007 suffixes separate overloads of one library method, and each entry point
		/// calls exactly one overload, fixed by its parameter types. Void entry points have no
		/// result to carry a failure. After a caught exception they return normally, so a failed
		/// Save shows up only through the ReportException call.
		/// </summary>
		public static void call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.Save(
					GenericMarshaler.ToString(arg_0)
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Saves to a stream built from the VariantArg. If the arg_self cast or the stream
		/// conversion throws, Save is never reached.
		/// </summary>
		public static void call_001_Save(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.Save(
					WrpStream.ToProtoStream(arg_0, options: null)
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Simplest AddPageNumber form: one string, with every other setting left to the instance's
		/// own properties such as StartingNumber and NumberingStyle.
		/// </summary>
		public static void call_000_AddPageNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddPageNumber(
					GenericMarshaler.ToString(arg_0)
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// arg_0 must resolve to a FormattedText. Any other type throws InvalidCastException inside
		/// the try, and that exception is reported.
		/// </summary>
		public static void call_001_AddPageNumber(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddPageNumber(
					(Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(arg_0)
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Six-argument form. The int and four floats are passed on unchanged and in order after
		/// the converted string, with no range checks made here.
		/// </summary>
		public static void call_002_AddPageNumber(IntPtr arg_self, PyStringArg* arg_0, 
			int arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddPageNumber(
					GenericMarshaler.ToString(arg_0), 
					arg_1, 
					arg_2, 
					arg_3, 
					arg_4, 
					arg_5
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// String plus two floats, passed in the order received.
		/// </summary>
		public static void call_003_AddPageNumber(IntPtr arg_self, PyStringArg* arg_0, 
			float arg_1, float arg_2)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddPageNumber(
					GenericMarshaler.ToString(arg_0), 
					arg_1, 
					arg_2
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// FormattedText counterpart of call_002. The handle is resolved and cast before the five
		/// numeric values are passed.
		/// </summary>
		public static void call_004_AddPageNumber(IntPtr arg_self, IntPtr arg_0, int arg_1, 
			float arg_2, float arg_3, float arg_4, float arg_5)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddPageNumber(
					(Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1, 
					arg_2, 
					arg_3, 
					arg_4, 
					arg_5
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// FormattedText counterpart of call_003.
		/// </summary>
		public static void call_005_AddPageNumber(IntPtr arg_self, IntPtr arg_0, float arg_1, 
			float arg_2)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddPageNumber(
					(Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1, 
					arg_2
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// String plus an int. The int is passed through without validation.
		/// </summary>
		public static void call_006_AddPageNumber(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddPageNumber(
					GenericMarshaler.ToString(arg_0), 
					arg_1
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// FormattedText plus an int. The handle cast happens first, so a wrong type fails before
		/// the library is called.
		/// </summary>
		public static void call_007_AddPageNumber(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddPageNumber(
					(Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Header from a FormattedText handle plus one float. The float is passed as given.
		/// </summary>
		public static void call_000_AddHeader(IntPtr arg_self, IntPtr arg_0, float arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddHeader(
					(Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// FormattedText header with three floats, passed to AddHeader in the same order as
		/// received.
		/// </summary>
		public static void call_001_AddHeader(IntPtr arg_self, IntPtr arg_0, float arg_1, 
			float arg_2, float arg_3)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddHeader(
					(Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1, 
					arg_2, 
					arg_3
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Header from a plain string. The string is converted with GenericMarshaler.ToString
		/// before the call.
		/// </summary>
		public static void call_002_AddHeader(IntPtr arg_self, PyStringArg* arg_0, float arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddHeader(
					GenericMarshaler.ToString(arg_0), 
					arg_1
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void call_003_AddHeader(IntPtr arg_self, PyStringArg* arg_0, float arg_1, 
			float arg_2, float arg_3)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddHeader(
					GenericMarshaler.ToString(arg_0), 
					arg_1, 
					arg_2, 
					arg_3
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Header from a stream. The VariantArg is converted with ToProtoStream and null options
		/// before AddHeader runs.
		/// </summary>
		public static void call_004_AddHeader(IntPtr arg_self, VariantArg* arg_0, float arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddHeader(
					WrpStream.ToProtoStream(arg_0, options: null), 
					arg_1
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Stream header with three floats. Conversion failures and library failures both end in
		/// the same reported, silent return.
		/// </summary>
		public static void call_005_AddHeader(IntPtr arg_self, VariantArg* arg_0, float arg_1, 
			float arg_2, float arg_3)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddHeader(
					WrpStream.ToProtoStream(arg_0, options: null), 
					arg_1, 
					arg_2, 
					arg_3
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Footer methods mirror the AddHeader set one for one: FormattedText, string and stream
		/// sources, each with one or three floats.
		/// </summary>
		public static void call_000_AddFooter(IntPtr arg_self, IntPtr arg_0, float arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddFooter(
					(Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void call_001_AddFooter(IntPtr arg_self, IntPtr arg_0, float arg_1, 
			float arg_2, float arg_3)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddFooter(
					(Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1, 
					arg_2, 
					arg_3
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// String footer with a single float.
		/// </summary>
		public static void call_002_AddFooter(IntPtr arg_self, PyStringArg* arg_0, float arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddFooter(
					GenericMarshaler.ToString(arg_0), 
					arg_1
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void call_003_AddFooter(IntPtr arg_self, PyStringArg* arg_0, 
			float arg_1, float arg_2, float arg_3)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddFooter(
					GenericMarshaler.ToString(arg_0), 
					arg_1, 
					arg_2, 
					arg_3
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Footer from a stream converted by ToProtoStream.
		/// </summary>
		public static void call_004_AddFooter(IntPtr arg_self, VariantArg* arg_0, float arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddFooter(
					WrpStream.ToProtoStream(arg_0, options: null), 
					arg_1
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void call_005_AddFooter(IntPtr arg_self, VariantArg* arg_0, float arg_1, 
			float arg_2, float arg_3)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddFooter(
					WrpStream.ToProtoStream(arg_0, options: null), 
					arg_1, 
					arg_2, 
					arg_3
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Calls Close on the resolved instance. Nothing in this method releases or invalidates the
		/// arg_self handle.
		/// </summary>
		public static void call_000_Close(IntPtr arg_self)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.Close(
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// arg_0 must resolve to Aspose.Pdf.Facades.Stamp. A handle to any other type is rejected
		/// by the cast and reported.
		/// </summary>
		public static void call_000_AddStamp(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.AddStamp(
					(Aspose.Pdf.Facades.Stamp)GenericMarshaler.ToObjInstance(arg_0)
				)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The bool result is marshalled as one byte. After a caught exception false is returned,
		/// the same value as a real false, so the return alone cannot show a failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_OptimizeSize(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@OptimizeSize;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The one-byte value from the caller becomes a bool and is assigned directly to the
		/// property.
		/// </summary>
		public static void set_OptimizeSize(IntPtr arg_self, 
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
		    try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.@OptimizeSize = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same one-byte bool marshalling and false-on-failure rule as get_OptimizeSize.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_KeepSecurity(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@KeepSecurity;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_KeepSecurity(IntPtr arg_self, 
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
		    try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.@KeepSecurity = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The string property is turned into an IntPtr by GenericMarshaler.FromString, with
		/// PyExceptionOrigin.PyInterrupt as its second argument. After a caught exception
		/// IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr get_InputFile(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@InputFile, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_InputFile(IntPtr arg_self, PyStringArg* arg_0)
		{
		    try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.@InputFile = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Unlike the string getters, this returns nothing.
		/// ProtoObjectMarshaler.FromProtoImplInstance writes the stream into the caller-supplied
		/// argRes. If resolving or casting arg_self throws first, this method never writes to
		/// argRes.
		/// </summary>
		public static void get_InputStream(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@InputStream, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Replaces the instance's stream with one converted by ToProtoStream with null options.
		/// </summary>
		public static void set_InputStream(IntPtr arg_self, VariantArg* arg_0)
		{
		    try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.@InputStream = WrpStream.ToProtoStream(arg_0, options: null);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same marshalling as get_InputFile: FromString with PyExceptionOrigin.PyInterrupt, and
		/// zero after a caught exception.
		/// </summary>
		public static IntPtr get_OutputFile(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@OutputFile, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_OutputFile(IntPtr arg_self, PyStringArg* arg_0)
		{
		    try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.@OutputFile = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Writes into argRes like get_InputStream rather than returning a value.
		/// </summary>
		public static void get_OutputStream(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@OutputStream, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void set_OutputStream(IntPtr arg_self, VariantArg* arg_0)
		{
		    try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.@OutputStream = WrpStream.ToProtoStream(arg_0, options: null);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// After a caught exception this returns 0.0f, which a caller cannot tell apart from a real
		/// rotation of zero.
		/// </summary>
		public static float get_PageNumberRotation(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@PageNumberRotation;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_PageNumberRotation(IntPtr arg_self, float arg_0)
		{
		    try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.@PageNumberRotation = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Float getter with no matching setter in this class. A caught failure yields 0.0f.
		/// </summary>
		public static float get_PageHeight(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@PageHeight;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Same as get_PageHeight for PageWidth: a zero result may mean a failure.
		/// </summary>
		public static float get_PageWidth(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@PageWidth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Returns the int property, or 0 after a caught exception.
		/// </summary>
		public static int get_StartingNumber(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@StartingNumber;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_StartingNumber(IntPtr arg_self, int arg_0)
		{
		    try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.@StartingNumber = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The enum is cast to int, so the caller receives its underlying numeric value.
		/// </summary>
		public static int get_NumberingStyle(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@NumberingStyle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// C# lets any int be cast to an enum and the cast itself never throws. The int reaches the
		/// property unchanged whether or not it matches a named NumberingStyle member.
		/// </summary>
		public static void set_NumberingStyle(IntPtr arg_self, int arg_0)
		{
		    try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.@NumberingStyle = (Aspose.Pdf.NumberingStyle)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Plain int getter. 0 is returned both for a real zero and after a caught exception.
		/// </summary>
		public static int get_StampId(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
					.@StampId;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_StampId(IntPtr arg_self, int arg_0)
		{
		    try
			{
				((Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_self))
				.@StampId = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The getsa_ methods take no instance and each returns a fixed int; from here to
		/// getsa_PosUpperLeft they return 0 to 7 in declaration order. A constant return cannot
		/// throw, so these catch blocks never run, but they keep the same shape as the other
		/// getters.
		/// </summary>
		public static int getsa_PosBottomMiddle()
		{
		    try
			{
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static int getsa_PosBottomRight()
		{
		    try
			{
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static int getsa_PosUpperRight()
		{
		    try
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static int getsa_PosSidesRight()
		{
		    try
			{
				return 3;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static int getsa_PosUpperMiddle()
		{
		    try
			{
				return 4;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Sixth constant in the sequence, so it returns 5. Each of the eight values is distinct.
		/// </summary>
		public static int getsa_PosBottomLeft()
		{
		    try
			{
				return 5;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static int getsa_PosSidesLeft()
		{
		    try
			{
				return 6;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static int getsa_PosUpperLeft()
		{
		    try
			{
				return 7;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Tries to treat a VariantArg as PdfFileStamp. The int result is an ExchangeResult code:
		/// True, False, InterruptContextError or UnhandledException. The caller reads argOut_1 only
		/// on True, because this method writes it only on the two True paths.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** /*out*/argOut_1)
		{
			try
			{
				var streaming4VariantValue = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast. Whatever FromObjInstance returns for
				// null is written out and True is returned, so null never yields False.
				if (streaming4VariantValue == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(streaming4VariantValue).ToPointer();
					return (int)ExchangeResult.True;
				}
				// Only a PdfFileStamp or a subclass passes the is test. The output is the handle
				// for that same object.
				if (streaming4VariantValue is global::Aspose.Pdf.Facades.PdfFileStamp asTyped4Cast)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asTyped4Cast).ToPointer();
					return (int)ExchangeResult.True;
				}
				// Any other non-null type leaves argOut_1 unwritten.
				return (int)ExchangeResult.False;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts get their own code here, unlike the ctor_ and call_ methods, which
				// can only fall back to a default.
				return (int)ExchangeResult.InterruptContextError;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)ExchangeResult.UnhandledException;
			}

		}
		/// <summary>
		/// Takes a handle instead of a variant and has no null branch. If ToNotNullInstance yields
		/// null, the is test is false and False is returned, unlike btp_CastTo.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** /*out*/argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.PdfFileStamp asTyped4Cast)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asTyped4Cast).ToPointer();
					return (int)ExchangeResult.True;
				}
				return (int)ExchangeResult.False;
			}
			catch (PyInterruptContextException)
			{
				return (int)ExchangeResult.InterruptContextError;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)ExchangeResult.UnhandledException;
			}

		}
		/// <summary>
		/// Same test as btp_CastAs, but it writes nothing and has no try/catch. Any exception from
		/// ToNotNullInstance leaves this method instead of becoming an ExchangeResult code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.PdfFileStamp ? (int)ExchangeResult.True : (int)ExchangeResult.False;
		}
		/// <summary>
		/// Uses a direct cast instead of an is test. A handle to another type throws
		/// InvalidCastException, which is reported and becomes False. An interrupt also returns
		/// False, so the result does not separate wrong types, interrupts and other failures. A
		/// null from ToObjInstance passes the cast.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** /*out*/argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			    return (int)ExchangeResult.True;
			}
			catch (PyInterruptContextException)
			{
				return (int)ExchangeResult.False;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)ExchangeResult.False;
			}
		}
		/// <summary>
		/// Needs no input. It writes a handle for the System.Type object of PdfFileStamp through
		/// argOut_0 and returns True unless FromObjInstance throws.
		/// </summary>
		public static int btp_TypeOf(void** /*out*/argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.PdfFileStamp)).ToPointer();
			    return (int)ExchangeResult.True;
			}
			catch (PyInterruptContextException)
			{
				return (int)ExchangeResult.False;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)ExchangeResult.False;
			}
		}
	}
}
