/*
 * Wraps Aspose.Pdf.Forms.DocMDPSignature for a caller that works with nint handles. The
 * constructor pairs a Signature handle with an access-permission value passed as a plain int. The
 * AccessPermissions getter returns that enum as its Int32 value, the same form the permissions
 * wrapper uses. The btp_ helpers test and convert handles against this type. An interrupt ends a
 * call with its failure value, and other exceptions are reported through ExchangeHost first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	public static class WrpCs_DocMDPSi_580EE03C
	{
		/// <summary>
		/// iarg_1 is cast to DocMDPAccessPermissions with no check, as C# enum casts allow. A
		/// failure in the Signature cast or in the constructor is reported, except for interrupts,
		/// and gives handle 0.
		/// </summary>
		public static nint ctor_000_DocMDPSignature(nint iarg_0, int iarg_1)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.DocMDPSignature((Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Forms.DocMDPAccessPermissions)iarg_1)); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// The enum goes out as its Int32 value, the inverse of the int cast in the constructor. A
		/// failure returns 0.
		/// </summary>
		public static int get_AccessPermissions(nint self)
		{
			try { return (Int32)((Aspose.Pdf.Forms.DocMDPSignature)GenericMarshaler.ToObjInstance(self)).AccessPermissions; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// Returns 1 for a null variant, after writing a null handle, or for a DocMDPSignature. It
		/// returns 0 for another type and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try {
			object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1; }
			var d_obj_ = obj_ as Aspose.Pdf.Forms.DocMDPSignature;
			if (d_obj_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(d_obj_); return 1; }
			} catch (PyInterruptContextException) { return -1; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
			return 0;
		}
		/// <summary>
		/// The handle is resolved with ToNotNullInstance, so there is no null case. A mismatch
		/// gives 0 with oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
			var obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Forms.DocMDPSignature;
			if (obj_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1; }
			} catch (PyInterruptContextException) { return -1; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
			return 0;
		}
		/// <summary>
		/// Nothing is caught here, so an exception thrown while resolving the handle reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.DocMDPSignature) { return 1; }
			return 0;
		}
		/// <summary>
		/// A hard cast: a mismatched type throws, is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.DocMDPSignature)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
			} catch (PyInterruptContextException) { return 0; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.DocMDPSignature)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
	} // end of WrpCs_DocMDPSi_580EE03C
} // end of GarvaLin.WrpNs_Pdf.WrpNs_Forms
