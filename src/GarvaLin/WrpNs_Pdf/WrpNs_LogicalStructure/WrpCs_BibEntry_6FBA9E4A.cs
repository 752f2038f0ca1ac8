/*
 * Gives the Python-side interop layer conversion, type-test, reinterpretation and type-lookup
 * entry points for Aspose.Pdf.LogicalStructure.BibEntryElement, with no property getters.
 * btp_CastTo returns 1 for null or a BibEntryElement (or subclass), 0 when neither applies and -1
 * after an exception. btp_CastAs does the same from an object handle but has no null branch.
 * btp_IsAssignable only tests the type, btp_ReInterpretObj casts directly, and btp_TypeOf returns
 * the Type object.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.LogicalStructure;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
	public static class WrpCs_BibEntry_6FBA9E4A {

		//--support method for from-conversion:
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object arg_0_Ir = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and returns 1; without this branch the as-test below would
				// reject it and the method would return 0.
				if (arg_0_Ir == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_Ir).ToPointer();
					return 1;
				}

				{
					// There is no string branch here, unlike the AttributeKey converter, so a
					// string argument falls through to return 0.
					Aspose.Pdf.LogicalStructure.BibEntryElement arg_0_Si = arg_0_Ir as Aspose.Pdf.LogicalStructure.BibEntryElement;
					if (arg_0_Si is not null) {
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_Si).ToPointer();
						return 1;
					}
				}
		
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa) {
				return -1;
			}
			catch(Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		//--support method for as-conversion:
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				// An object that is not a BibEntryElement gives 0 and *argOut_1 is not written.
				Aspose.Pdf.LogicalStructure.BibEntryElement arg_0_Ir = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.BibEntryElement;
				if (arg_0_Ir is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_Ir).ToPointer();
					return 1;
				} else {
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa) {
				return -1;
			}
			catch(Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// support method for is-operator:
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Pure type test with no try block; any BibEntryElement subclass also yields 1.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.BibEntryElement) {
				return 1;
			}else {
				return 0;
			}
		}

		// Re-interpretação pura (python side should guarantee has_type):
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A handle to any other type throws InvalidCastException in the cast, which is
			// reported, and 0 is returned.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.BibEntryElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa) {
				return 0;
			}
			catch(Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// Support for static-method:
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			// Takes no argument: the Type for BibEntryElement is marshaled as an object handle and
			// 1 returned, or 0 if marshaling throws.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.BibEntryElement)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptEa) {
				return 0;
			}
			catch(Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}
