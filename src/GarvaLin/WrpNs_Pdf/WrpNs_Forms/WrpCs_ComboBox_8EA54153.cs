/*
 * Exposes Aspose.Pdf.Forms.ComboBoxField to a caller that holds objects only as nint handles. Each
 * entry point resolves its handles through GenericMarshaler, calls the constructor or member, and
 * marshals the result back as a handle, an int or an out pointer. No state is kept here, so every
 * call stands alone. A PyInterruptContextException ends a call quietly with its failure value. Any
 * other exception is passed to ExchangeHost.ReportException before that value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	public static class WrpCs_ComboBox_8EA54153
	{
		/// <summary>
		/// Like every constructor below, this returns 0 on failure, so a zero handle means no field
		/// was built.
		/// </summary>
		public static nint ctor_000_ComboBoxField()
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ComboBoxField()); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		public static nint ctor_001_ComboBoxField(nint iarg_0)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ComboBoxField((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0))); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// This and the next entry point share the (nint, nint) signature. The caller picks the
		/// Page-and-Rectangle or the Document-and-Rectangle overload by which method it calls. A
		/// handle of the wrong type fails the cast, is reported and gives 0.
		/// </summary>
		public static nint ctor_002_ComboBoxField(nint iarg_0, nint iarg_1)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ComboBoxField((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1))); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		public static nint ctor_003_ComboBoxField(nint iarg_0, nint iarg_1)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ComboBoxField((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1))); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}

		/// <summary>
		/// The bool crosses as an int through Convert.ToInt32, so true gives 1 and false gives 0. A
		/// failure also gives 0.
		/// </summary>
		public static int get_Editable(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Pdf.Forms.ComboBoxField)GenericMarshaler.ToObjInstance(self)).Editable); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so set_Editable(h, 2) stores true and
		/// only 0 stores false.
		/// </summary>
		public static void set_Editable(nint self, int iarg_0)
		{
			try { ((Aspose.Pdf.Forms.ComboBoxField)GenericMarshaler.ToObjInstance(self)).Editable = Convert.ToBoolean(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
		}
		public static int get_SpellCheck(nint self)
		{
			try { return Convert.ToInt32(((Aspose.Pdf.Forms.ComboBoxField)GenericMarshaler.ToObjInstance(self)).SpellCheck); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		public static void set_SpellCheck(nint self, int iarg_0)
		{
			try { ((Aspose.Pdf.Forms.ComboBoxField)GenericMarshaler.ToObjInstance(self)).SpellCheck = Convert.ToBoolean(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
		}
		/// <summary>
		/// Indexes through the base class Field, not ComboBoxField. The codes are 0 with the item
		/// written to oarg_0, 2 for an out-of-range index (not reported), and 3 for any other
		/// failure. oarg_0 is written only when 0 is returned.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
		{
			try {
				var __inst_obj = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance((__inst_obj[index]));
				return 0;
			}
			catch (ArgumentOutOfRangeException) { return 2; }
			catch (PyInterruptContextException) { return 3; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 3; }
		}
		/// <summary>
		/// Returns 1 when the variant is null, after writing a null handle, or when it holds a
		/// ComboBoxField. It returns 0 for any other type and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try {
			object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1; }
			var d_obj_ = obj_ as Aspose.Pdf.Forms.ComboBoxField;
			if (d_obj_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(d_obj_); return 1; }
			} catch (PyInterruptContextException) { return -1; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
			return 0;
		}
		/// <summary>
		/// The handle is resolved with ToNotNullInstance, so this has no null branch. A
		/// non-matching type gives 0 and leaves oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
			var obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Forms.ComboBoxField;
			if (obj_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1; }
			} catch (PyInterruptContextException) { return -1; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
			return 0;
		}
		/// <summary>
		/// Nothing is caught here, so an exception thrown while resolving the handle reaches the
		/// caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.ComboBoxField) { return 1; }
			return 0;
		}
		/// <summary>
		/// A hard cast: a handle of another type throws, is reported and gives 0, where btp_CastAs
		/// returns 0 without reporting.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.ComboBoxField)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
			} catch (PyInterruptContextException) { return 0; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// Writes a handle to the System.Type of ComboBoxField and returns 1, or returns 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.ComboBoxField)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
	} // end of WrpCs_ComboBox_8EA54153
} // end of GarvaLin.WrpNs_Pdf.WrpNs_Forms
