/*
 * Exposes Aspose.Pdf.Tagged.PositionSettings to callers that hold raw handles. It offers a
 * constructor, getters and setters for the two alignment enums, the MarginInfo margin and four
 * boolean flags, and the type-conversion checks. A caller first gets a handle, for example from
 * ctor_000_PositionSettings, then passes it as arg_self to each property entry point. Enums cross
 * the boundary as their int values, booleans as one-byte values, and Margin as a handle. Every
 * entry point except btp_IsAssignable catches its exceptions: it returns a default on
 * PyInterruptContextException and reports any other exception through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged
{
	// Wrapped: class Aspose.Pdf.Tagged.PositionSettings

	public static class WrpCs_Position_7A0D3321
	{

		// Methods ___________________________________________________________

		public static IntPtr ctor_000_PositionSettings()
		{
			try
			{
				// The new instance is passed to FromNotNullInstance. If construction or
				// marshalling throws, the caller receives IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Tagged.PositionSettings());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		// Properties ________________________________________________________

		public static int get_HorizontalAlignment(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				// The enum is returned as its underlying int. On an exception the result is the
				// default 0, the same number a member with value 0 would produce.
				return (int)self.HorizontalAlignment;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static void set_HorizontalAlignment(IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				// Casting an int to an enum type does not check it against the defined members.
				// For example, an arg_0 of 99 is stored as (HorizontalAlignment)99 unless the
				// property setter itself rejects it.
				self.HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment)arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		public static IntPtr get_Margin(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				// Margin is returned through FromObjInstance. On an exception the result is
				// IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(self.Margin);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static void set_Margin(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 must resolve to a MarginInfo. Any other type makes the cast throw
				// InvalidCastException before the assignment, so the exception is reported and
				// Margin keeps its old value.
				self.Margin = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		public static int get_VerticalAlignment(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				// As with HorizontalAlignment, an exception returns 0, which cannot be told apart
				// from a member valued 0.
				return (int)self.VerticalAlignment;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static void set_VerticalAlignment(IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				// This is the same unchecked int-to-enum cast as in set_HorizontalAlignment, here
				// targeting Aspose.Pdf.VerticalAlignment.
				self.VerticalAlignment = (Aspose.Pdf.VerticalAlignment)arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		/// <summary>
		/// MarshalAs(UnmanagedType.I1) makes the bool cross as a single byte. Each of the four flag
		/// getters and setters uses this one-byte form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsFirstParagraphInColumn(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				// On an exception this returns false, the same as a flag that is actually off.
				return self.IsFirstParagraphInColumn;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		/// <summary>
		/// The parameter takes the same one-byte form as the getter's return, so both directions
		/// agree on the size.
		/// </summary>
		public static void set_IsFirstParagraphInColumn(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				self.IsFirstParagraphInColumn = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsKeptWithNext(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				return self.IsKeptWithNext;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static void set_IsKeptWithNext(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				// If the handle does not resolve to PositionSettings, the cast throws before the
				// assignment and the flag stays unchanged.
				self.IsKeptWithNext = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsInNewPage(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				return self.IsInNewPage;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static void set_IsInNewPage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				self.IsInNewPage = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsInLineParagraph(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				// IsInLineParagraph follows the same getter pattern as the other three flags,
				// returning false on any exception.
				return self.IsInLineParagraph;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static void set_IsInLineParagraph(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_self);
				self.IsInLineParagraph = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		// Type converions ___________________________________________________

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var wrp = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is a successful cast with result 1. 0 means the object is of
				// another type, and -1 means an exception was caught.
				if (wrp is null) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp).ToPointer(); return 1; }
				if (wrp is Aspose.Pdf.Tagged.PositionSettings pos) { *argOut_1 = GenericMarshaler.FromObjInstance(pos).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this method goes through ToNotNullInstance, and a null or
				// mismatched input returns 0 without writing *argOut_1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Tagged.PositionSettings some) { *argOut_1 = GenericMarshaler.FromObjInstance(some).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so exceptions from ToNotNullInstance reach the caller.
			var wrp = GenericMarshaler.ToNotNullInstance(arg_0);
			return wrp is Aspose.Pdf.Tagged.PositionSettings ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The cast is unguarded: a handle of another type is reported as
				// InvalidCastException and the method returns 0.
				var wpp = (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(wpp).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// This method needs no handle; it marshals the Type object for PositionSettings
				// into *argOut_0.
				var tpp = typeof(Aspose.Pdf.Tagged.PositionSettings);
				*argOut_0 = GenericMarshaler.FromObjInstance(tpp).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
