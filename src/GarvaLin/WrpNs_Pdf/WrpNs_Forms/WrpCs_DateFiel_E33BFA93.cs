/*
 * Wraps Aspose.Pdf.Forms.DateField for a caller that works with nint handles. Each method resolves
 * its handles through GenericMarshaler, calls the member and sends the result back as a handle or
 * a status code. Beyond the constructors and cast helpers it exposes AddImage, Init, Value and
 * DateFormat. Dates and strings cross through their own GenericMarshaler conversions rather than
 * as object handles. An interrupt ends a call quietly with its failure value, and any other
 * exception is reported through ExchangeHost first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	public static class WrpCs_DateFiel_E33BFA93
	{
		/// <summary>
		/// Every constructor here returns handle 0 on failure.
		/// </summary>
		public static nint ctor_000_DateField()
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.DateField()); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		public static nint ctor_001_DateField(nint iarg_0)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.DateField((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0))); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// This and the next constructor share the (nint, nint) signature. The caller chooses
		/// between the Page and Document overloads by entry point, and a handle of the wrong type
		/// fails the cast and gives 0.
		/// </summary>
		public static nint ctor_002_DateField(nint iarg_0, nint iarg_1)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.DateField((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1))); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		public static nint ctor_003_DateField(nint iarg_0, nint iarg_1)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.DateField((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1))); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// A void entry point has no failure value, so an exception other than an interrupt shows
		/// up only through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_AddImage(nint self, nint iarg_0)
		{
			try { ((Aspose.Pdf.Forms.DateField)GenericMarshaler.ToObjInstance(self)).AddImage((Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(iarg_0)); }
			catch (PyInterruptContextException) { }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// The argument must resolve to an Aspose.Pdf.Page. A handle of another type throws at the
		/// cast and is reported, and Init is never called.
		/// </summary>
		public static void call_000_Init(nint self, nint iarg_0)
		{
			try { ((Aspose.Pdf.Forms.DateField)GenericMarshaler.ToObjInstance(self)).Init((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)); }
			catch (PyInterruptContextException) { }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
		}

		/// <summary>
		/// The DateTime leaves through FromDateTime as an nint, while set_Value takes a long and
		/// converts it with ToDateTime. The two directions use different conversions and types, and
		/// a failure here returns 0.
		/// </summary>
		public static nint get_Value(nint self)
		{
			try { return GenericMarshaler.FromDateTime(((Aspose.Pdf.Forms.DateField)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		public static void set_Value(nint self, long iarg_0)
		{
			try { ((Aspose.Pdf.Forms.DateField)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToDateTime(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
		}
		/// <summary>
		/// The string is marshaled out through FromString. A return of 0 means failure, not a
		/// converted string.
		/// </summary>
		public static nint get_DateFormat(nint self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Pdf.Forms.DateField)GenericMarshaler.ToObjInstance(self)).DateFormat, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// The new value arrives as a pointer to a PyStringArg and is converted by
		/// GenericMarshaler.ToString before it is assigned.
		/// </summary>
		public static unsafe void set_DateFormat(nint self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Pdf.Forms.DateField)GenericMarshaler.ToObjInstance(self)).DateFormat = GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
		}
		/// <summary>
		/// Indexes through the base class Field. It returns 0 and writes oarg_0 on success, 2 for
		/// an out-of-range index without reporting it, and 3 for any other failure.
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
		/// A null variant counts as success: a null handle is written and 1 is returned. A
		/// DateField also gives 1, another type gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try {
			object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1; }
			var d_obj_ = obj_ as Aspose.Pdf.Forms.DateField;
			if (d_obj_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(d_obj_); return 1; }
			} catch (PyInterruptContextException) { return -1; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
			return 0;
		}
		/// <summary>
		/// There is no null case, since ToNotNullInstance resolves the handle. A non-DateField
		/// gives 0 and leaves oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
			var obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Forms.DateField;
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
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.DateField) { return 1; }
			return 0;
		}
		/// <summary>
		/// A hard cast: a mismatched type throws, is reported and yields 0 rather than the quiet 0
		/// of btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.DateField)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
			} catch (PyInterruptContextException) { return 0; } catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.DateField)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
		}
	} // end of WrpCs_DateFiel_E33BFA93
} // end of GarvaLin.WrpNs_Pdf.WrpNs_Forms
