/*
 * Exposes Aspose.Pdf.Tagged.TaggedException to callers that hold raw handles: a parameterless
 * constructor plus the type-conversion checks used for the other wrapped types. The constructor
 * creates the exception as an ordinary object and returns a handle to it rather than throwing it.
 * Each conversion entry point signals its outcome through an integer status and writes results
 * through an out pointer.
 */
using System;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged
{
	// Wrapped: class Aspose.Pdf.Tagged.TaggedException

	public static class WrpCs_TaggedEx_B57BC52A
	{

		// Methods ___________________________________________________________

		public static IntPtr ctor_000_TaggedException()
		{
			try
			{
				// On a construction or marshalling failure the caller receives IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Tagged.TaggedException());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
		}

		// Type converions ___________________________________________________

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var wrp = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant returns 1 with the marshalled null, a different type returns 0,
				// and an exception returns -1.
				if (wrp is null) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp).ToPointer(); return 1; }
				if (wrp is Aspose.Pdf.Tagged.TaggedException tagged) { *argOut_1 = GenericMarshaler.FromObjInstance(tagged).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This method returns 0 without writing *argOut_1 when the input is null or of
				// another type.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Tagged.TaggedException same) { *argOut_1 = GenericMarshaler.FromObjInstance(same).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so exceptions from ToNotNullInstance are not caught or
			// reported here.
			var wrp = GenericMarshaler.ToNotNullInstance(arg_0);
			return wrp is Aspose.Pdf.Tagged.TaggedException ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A handle of another type makes this cast throw; the exception is reported and
				// the method returns 0.
				var tagged = (Aspose.Pdf.Tagged.TaggedException)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(tagged).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// This method takes no handle and marshals the Type object for TaggedException
				// into *argOut_0.
				var tpp = typeof(Aspose.Pdf.Tagged.TaggedException);
				*argOut_0 = GenericMarshaler.FromObjInstance(tpp).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
