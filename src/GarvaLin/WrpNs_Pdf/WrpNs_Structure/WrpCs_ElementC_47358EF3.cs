/*
 * Exposes an Aspose.Pdf.Structure.ElementCollection through static entry points that take and
 * return raw handles instead of managed references. Each entry point turns its handle back into
 * the collection with GenericMarshaler.ToObjInstance and a cast, calls one collection member, and
 * passes any result out through GenericMarshaler.FromObjInstance. Exceptions do not leave the try
 * blocks: a PyInterruptContextException yields a fixed failure value silently, and any other
 * exception goes to ExchangeHost.ReportException first. The methods keep no shared state, so they
 * can be called in any order.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Structure
{
	// Wrapped: class Aspose.Pdf.Structure.ElementCollection

	public static class WrpCs_ElementC_47358EF3
	{

		// Methods ___________________________________________________________

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean call_000_Remove(IntPtr arg_self, IntPtr arg_0)
		{
			// If the handle resolves to an object of another type, the cast throws
			// InvalidCastException. The general catch then reports it, and the caller sees false,
			// the same value as a Remove that found nothing.
			try
			{
				var self = (Aspose.Pdf.Structure.ElementCollection)GenericMarshaler.ToObjInstance(arg_self);
				return self.Remove((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		// Properties ________________________________________________________

		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.ElementCollection)GenericMarshaler.ToObjInstance(arg_self);
				// On an exception the caller gets 0, which is the same value as an empty
				// collection.
				return self.Count;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		// Sequence methods __________________________________________________

		public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				var self = (Aspose.Pdf.Structure.ElementCollection)GenericMarshaler.ToObjInstance(arg_self);
				// An ArgumentOutOfRangeException from the indexer maps to status 2, which keeps an
				// out-of-range index apart from interrupts and other failures (status 3). The
				// method writes *argOut_0 only on the path that returns 0.
				var retVal = self[index];
				*argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
				return 0;
			}
			catch (ArgumentOutOfRangeException) { return 2; }
			catch (PyInterruptContextException) { return 3; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}

		// Type converions ___________________________________________________

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var wrp = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is marshalled into
				// *argOut_1 and 1 is returned. A non-null object of another type returns 0, and -1
				// means an exception was caught.
				if (wrp is null) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp).ToPointer(); return 1; }
				if (wrp is Aspose.Pdf.Structure.ElementCollection collection) { *argOut_1 = GenericMarshaler.FromObjInstance(collection).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance. A failed type test
				// returns 0 and leaves *argOut_1 unwritten.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Structure.ElementCollection same) { *argOut_1 = GenericMarshaler.FromObjInstance(same).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// This method has no try block, so any exception from ToNotNullInstance reaches the caller
		/// unhandled.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var wrp = GenericMarshaler.ToNotNullInstance(arg_0);
			return wrp is Aspose.Pdf.Structure.ElementCollection ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// No type test precedes this cast. A handle of another type throws
				// InvalidCastException, which is reported, and the method returns 0.
				var collection = (Aspose.Pdf.Structure.ElementCollection)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(collection).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var tpp = typeof(Aspose.Pdf.Structure.ElementCollection);
				*argOut_0 = GenericMarshaler.FromObjInstance(tpp).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
