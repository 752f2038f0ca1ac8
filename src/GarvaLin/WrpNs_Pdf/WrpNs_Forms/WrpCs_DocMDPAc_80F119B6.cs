/*
 * Handles the Aspose.Pdf.Forms.DocMDPAccessPermissions enum for a handle-based caller, passing it
 * across as its Int32 value rather than as an object handle. The cast helpers write that integer
 * through an int out pointer. btp_AsUniEnum and btp_GetType go the other way, turning an integer
 * back into handles for a boxed enum or a Type. btp_CastTo and btp_CastAs return 1 on a match, 0
 * on no match and -1 when they throw; the other helpers return 1 or 0.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	public static class WrpCs_DocMDPAc_80F119B6
	{
		/// <summary>
		/// A null variant or any other type fails the is test, so the method returns 0 and leaves
		/// oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try {
			object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj_ is Aspose.Pdf.Forms.DocMDPAccessPermissions) { var d_obj_ = (Aspose.Pdf.Forms.DocMDPAccessPermissions)obj_; *oarg_1 = (Int32)d_obj_; return 1; }
			} catch (PyInterruptContextException) { return -1; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
			return 0;
		}
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try {
			Aspose.Pdf.Forms.DocMDPAccessPermissions obj_;
			var cr_obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (cr_obj_ is Aspose.Pdf.Forms.DocMDPAccessPermissions) { obj_ = (Aspose.Pdf.Forms.DocMDPAccessPermissions)cr_obj_; *oarg_1 = (Int32)obj_; return 1; }
			} catch (PyInterruptContextException) { return -1; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
			return 0;
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.DocMDPAccessPermissions) { return 1; }
			return 0;
		}
		/// <summary>
		/// An unboxing cast: a handle holding an incompatible value throws, is reported and gives
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try {
			*oarg_1 = (Int32)(Aspose.Pdf.Forms.DocMDPAccessPermissions)GenericMarshaler.ToObjInstance(iarg_0);
			return 1;
			} catch (PyInterruptContextException) { return 0; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// A C# enum cast does not check the value, so any int becomes a boxed
		/// DocMDPAccessPermissions here, even one that matches no named member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try {
			var o_ = (Aspose.Pdf.Forms.DocMDPAccessPermissions)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(o_);
			return 1;
			} catch (PyInterruptContextException) { return 0; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.DocMDPAccessPermissions)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// The int is cast to the enum before GetType is called, so the Type written is
		/// DocMDPAccessPermissions whatever the value.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try {
			var t_ = (Aspose.Pdf.Forms.DocMDPAccessPermissions)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(t_.GetType());
			return 1;
			} catch (PyInterruptContextException) { return 0; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
	} // end of WrpCs_DocMDPAc_80F119B6
} // end of GarvaLin.WrpNs_Pdf.WrpNs_Forms
