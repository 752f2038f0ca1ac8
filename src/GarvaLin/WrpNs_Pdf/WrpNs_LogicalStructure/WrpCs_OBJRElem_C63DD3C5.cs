/*
 * Exposes OBJRElement to a native caller through handle-based entry points. The call_ methods
 * forward the Tag overloads declared on Element, and the btp_ methods cast, check, reinterpret or
 * return the type object. Every object crosses as an nint handle: GenericMarshaler.ToObjInstance
 * turns a handle into a managed instance, and FromObjInstance turns an instance back into a
 * handle. Each method catches its own exceptions; PyInterruptContextException yields a failure
 * code with no report, and any other exception goes to ExchangeHost.ReportException first. Failure
 * is 0 for the call_ methods, ReInterpretObj and TypeOf, but -1 for CastTo and CastAs, where 0
 * means no match.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
	public static class WrpCs_OBJRElem_C63DD3C5
	{
		public static nint call_000_Tag(nint self, nint iarg_0)
		{
			try {
				// The inner cast to OBJRElement throws InvalidCastException when self holds
				// another type, so the generic catch reports it and 0 is returned. The outer cast
				// to Element picks the Tag overload declared on Element for a BDC argument.
				return GenericMarshaler.FromObjInstance((((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(self))).Tag((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_001_Tag(nint self, nint iarg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance((((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(self))).Tag((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_002_Tag(nint self, nint iarg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance((((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(self))).Tag((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_003_Tag(nint self, nint iarg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance((((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(self))).Tag((Aspose.Pdf.Artifact)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_004_Tag(nint self, nint iarg_0)
		{
			try {
				// This is the Annotation variant; the five call_ methods differ only in the
				// argument type that selects the Tag overload.
				return GenericMarshaler.FromObjInstance((((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(self))).Tag((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var dg = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null instance still counts as a successful cast: the handle made from null is
				// written out and 1 is returned.
				if (dg == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dg);
					return 1;
				}
				if (dg is Aspose.Pdf.LogicalStructure.OBJRElement a_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(a_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.OBJRElement a_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(a_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance is not turned
			// into a status code.
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.OBJRElement))
				return 1;
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast means a mismatched type throws InvalidCastException, which is reported
			// and gives 0, whereas CastAs returns 0 for a mismatch without any report.
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.OBJRElement));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
