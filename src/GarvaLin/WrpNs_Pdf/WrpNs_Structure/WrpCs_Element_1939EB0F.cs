/*
 * Exposes Aspose.Pdf.Structure.Element to callers that hold raw handles. Callers can remove the
 * element, read its Children as a handle, read and write its Lang, ActualText, Alt and E strings,
 * and run the same set of type-conversion checks. Each entry point recovers the element with
 * GenericMarshaler.ToObjInstance plus a cast and then delegates to one member. Strings come in as
 * PyStringArg pointers read by GenericMarshaler.ToString and go out through
 * GenericMarshaler.FromString. On a PyInterruptContextException a method returns a default
 * silently; it passes any other exception to ExchangeHost.ReportException before returning.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Structure
{
	// Wrapped: class Aspose.Pdf.Structure.Element

	public static class WrpCs_Element_1939EB0F
	{

		// Methods ___________________________________________________________

		public static void call_000_Remove(IntPtr arg_self)
		{
			// The method returns void, so the caller has no return value to check after a failed
			// Remove; the exception goes to ExchangeHost.ReportException instead.
			try
			{
				var self = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.Remove();
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		// Properties ________________________________________________________

		public static IntPtr get_Children(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_self);
				// The returned handle can be passed as arg_self to the WrpCs_ElementC_47358EF3
				// entry points, which cast it to ElementCollection to remove, count or index
				// children. On an exception the handle is IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(self.Children);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static IntPtr get_Lang(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_self);
				// PyExceptionOrigin.PyInterrupt is handed to FromString along with the value. If
				// reading Lang or converting it throws, the getter returns default, IntPtr.Zero.
				return GenericMarshaler.FromString(self.Lang, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static unsafe void set_Lang(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_self);
				// The new value is whatever GenericMarshaler.ToString reads from arg_0. No
				// validation happens here, so any check rests with the Element.Lang setter, and an
				// exception leaves Lang unchanged.
				self.Lang = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		public static IntPtr get_ActualText(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_self);
				// ActualText uses the same conversion and failure path as Lang.
				return GenericMarshaler.FromString(self.ActualText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static unsafe void set_ActualText(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_self);
				// If the handle cast fails, the assignment never runs and ActualText keeps its
				// previous value.
				self.ActualText = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		public static IntPtr get_Alt(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_self);
				// Alt uses the same conversion and failure path as Lang.
				return GenericMarshaler.FromString(self.Alt, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static unsafe void set_Alt(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.Alt = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		public static IntPtr get_E(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_self);
				// E follows the same get/set pattern as Lang, ActualText and Alt.
				return GenericMarshaler.FromString(self.E, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		public static unsafe void set_E(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.E = GenericMarshaler.ToString(arg_0);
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
				// As in the other conversion entry points, a null input is accepted: the
				// marshalled null is written and 1 is returned. 0 means the object is of another
				// type, and -1 means an exception was caught.
				if (wrp is null) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp).ToPointer(); return 1; }
				if (wrp is Aspose.Pdf.Structure.Element element) { *argOut_1 = GenericMarshaler.FromObjInstance(element).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This method returns 0 for a null or wrongly typed input without writing
				// *argOut_1, and returns -1 on an exception.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Structure.Element same) { *argOut_1 = GenericMarshaler.FromObjInstance(same).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so exceptions from ToNotNullInstance propagate to the
			// caller.
			var wrp = GenericMarshaler.ToNotNullInstance(arg_0);
			return wrp is Aspose.Pdf.Structure.Element ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The cast is unguarded, so a handle of another type ends in a reported
				// InvalidCastException and a return of 0.
				var element = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(element).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// typeof needs no instance, so this is the only entry point here without a handle
				// argument. The Type object itself is marshalled into *argOut_0.
				var tpp = typeof(Aspose.Pdf.Structure.Element);
				*argOut_0 = GenericMarshaler.FromObjInstance(tpp).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
