using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Bridge entry points for Heading: each resolves the host handle, touches one member, and
	/// hands the result back as a handle or plain value. No exception crosses the boundary;
	/// failures return the type's default.
	/// </summary>
	public static class WrpCs_Heading_141F471C
	{
		/// <summary>
		/// Builds a Heading at the given level and returns a handle that is never null, as
		/// FromNotNullInstance is used on a freshly constructed object.
		/// </summary>
		public static IntPtr ctor_000_Heading(int arg_0)
		{
			try
			{

				// invoke native method
				var cret__ = new Heading(arg_0);
				// end invoke native method


				// convert result
				return GenericMarshaler.FromNotNullInstance(cret__);


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				// An interrupt raised on the host side is already known there, so it is swallowed
				// without a report and the default value is returned.
				return default;
			}
			catch (Exception ex_0)
			{
				// Any other failure, including an invalid cast of a handle, is reported to the
				// host; the caller must check for an error because the zero handle returned next
				// is indistinguishable from an empty result.
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static IntPtr call_000_Clone(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				// The cast to BaseParagraph selects that base type's Clone, so the copy is typed
				// as the base and goes back through the variant marshaler rather than as a Heading
				// handle.
				var cret__ = ((BaseParagraph)arg_00_conv).Clone();
				// end invoke native method


				// convert result
				return VariantMarshaler.FromVariant(cret__, PyExceptionOrigin.PyInterrupt);


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static IntPtr call_000_CloneWithSegments(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				// The cast to TextFragment selects the segment-preserving clone defined there; the
				// result is returned as a variant so the host receives its runtime type.
				var cret__ = ((TextFragment)arg_00_conv).CloneWithSegments();
				// end invoke native method


				// convert result
				return VariantMarshaler.FromVariant(cret__, PyExceptionOrigin.PyInterrupt);


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static IntPtr get_TocPage(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				// TocPage may be unset, so FromObjInstance is used, which accepts null, unlike the
				// constructor path.
				var cret__ = arg_00_conv.TocPage;
				// end invoke native method


				// convert result
				return GenericMarshaler.FromObjInstance(cret__);


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_TocPage(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{

				// convert arguments
				Page arg_00_conv = (Page)GenericMarshaler.ToObjInstance(arg_0);
				// end convert arguments


				// invoke native method
				Heading arg_10_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				// Arguments are converted before self is resolved, so a bad argument fails before
				// the target is touched.
				arg_10_conv.TocPage = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		public static double get_Top(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				var cret__ = arg_00_conv.Top;
				// end invoke native method


				// convert result
				return cret__;


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				// A zero returned on failure is also a valid coordinate, so the host has to tell
				// the two apart through the reported error.
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_Top(IntPtr arg_self, double arg_0)
		{
			try
			{

				// convert arguments
				double arg_00_conv = arg_0;
				// end convert arguments


				// invoke native method
				Heading arg_10_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.Top = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		public static int get_StartNumber(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				var cret__ = arg_00_conv.StartNumber;
				// end invoke native method


				// convert result
				return cret__;


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_StartNumber(IntPtr arg_self, int arg_0)
		{
			try
			{

				// convert arguments
				int arg_00_conv = arg_0;
				// end convert arguments


				// invoke native method
				Heading arg_10_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.StartNumber = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		/// <summary>
		/// I1 marshals the bool as a single byte, which the host has to read as one byte, not as a
		/// four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAutoSequence(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				var cret__ = arg_00_conv.IsAutoSequence;
				// end invoke native method


				// convert result
				return cret__;


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		/// <summary>
		/// The incoming byte is read as I1 to match the getter; any non-zero byte becomes true.
		/// </summary>
		public static void set_IsAutoSequence(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{

				// convert arguments
				bool arg_00_conv = arg_0;
				// end convert arguments


				// invoke native method
				Heading arg_10_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.IsAutoSequence = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInList(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				var cret__ = arg_00_conv.IsInList;
				// end invoke native method


				// convert result
				return cret__;


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_IsInList(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{

				// convert arguments
				bool arg_00_conv = arg_0;
				// end convert arguments


				// invoke native method
				Heading arg_10_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.IsInList = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		public static IntPtr get_DestinationPage(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				var cret__ = arg_00_conv.DestinationPage;
				// end invoke native method


				// convert result
				return GenericMarshaler.FromObjInstance(cret__);


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_DestinationPage(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{

				// convert arguments
				Page arg_00_conv = (Page)GenericMarshaler.ToObjInstance(arg_0);
				// end convert arguments


				// invoke native method
				Heading arg_10_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.DestinationPage = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		public static int get_Level(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				var cret__ = arg_00_conv.Level;
				// end invoke native method


				// convert result
				return cret__;


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_Level(IntPtr arg_self, int arg_0)
		{
			try
			{

				// convert arguments
				int arg_00_conv = arg_0;
				// end convert arguments


				// invoke native method
				Heading arg_10_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.Level = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		public static int get_Style(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				// The enum is sent as its underlying int; the host keeps the numeric value, not
				// the name.
				var cret__ = (int)arg_00_conv.Style;
				// end invoke native method


				// convert result
				return cret__;


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_Style(IntPtr arg_self, int arg_0)
		{
			try
			{

				// convert arguments
				NumberingStyle arg_00_conv = (NumberingStyle)arg_0;
				// end convert arguments


				// invoke native method
				Heading arg_10_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.Style = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		public static IntPtr get_UserLabel(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				Heading arg_00_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				var cret__ = arg_00_conv.UserLabel;
				// end invoke native method


				// convert result
				return GenericMarshaler.FromObjInstance(cret__);


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_UserLabel(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{

				// convert arguments
				TextSegment arg_00_conv = (TextSegment)GenericMarshaler.ToObjInstance(arg_0);
				// end convert arguments


				// invoke native method
				Heading arg_10_conv = (Heading)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.UserLabel = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		/// <summary>
		/// Returns 1 with the handle written, 0 when the value is not a Heading, and -1 after an
		/// error. A null variant counts as a successful cast and writes a null handle.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{

				// convert arguments
				object arg_00_conv = GenericMarshaler.ToVarInstance(arg_0);
				// end convert arguments


				// invoke native method
				if (arg_00_conv == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_00_conv).ToPointer();
					return 1;
				}
				// end invoke native method

				// invoke native method
				if (arg_00_conv is Heading cret__0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cret__0).ToPointer();
					return 1;
				}
				// end invoke native method

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return -1;
			}
		}

		/// <summary>
		/// Unlike CastTo, the input must not be null; the null case ends in the error path with -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{

				// convert arguments
				object arg_00_conv = GenericMarshaler.ToNotNullInstance(arg_0);
				// end convert arguments


				// invoke native method
				if (arg_00_conv is Heading cret__)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cret__).ToPointer();
					return 1;
				}
				// end invoke native method

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so a failure in ToNotNullInstance, such as a zero handle, propagates
		/// to the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Heading
				? 1
				: 0;
		}

		/// <summary>
		/// Returns 1 on success and 0 on failure, not -1; a handle to a non-Heading object fails
		/// the cast and is reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{

				// reinterpret pointed COM object
				var interp__ = GenericMarshaler.FromObjInstance((Heading)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = interp__.ToPointer();
				return 1;
				// end reinterpret pointed COM object
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return 0;
			}
		}

		/// <summary>
		/// Hands the host a handle to the Type object so it can match wrapped instances against
		/// Heading.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{

				// invoke native method
				var cret__ = typeof(Heading);
				// end invoke native method


				// convert result
				*argOut_0 = GenericMarshaler.FromObjInstance(cret__).ToPointer();
				return 1;


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return 0;
			}
		}
	}
}
