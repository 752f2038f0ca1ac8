/*
 * Exposes the AutoFiller class and the DataType and DefaultMetadataProperties enums to an outside
 * caller that holds objects only as nint handles or VariantArg pointers. Each entry point converts
 * its handles and arguments into managed values through GenericMarshaler or WrpStream, makes one
 * call or property access, and converts the result back into a handle or int. No exception leaves
 * a try-wrapped method: PyInterruptContextException is dropped, any other exception goes to
 * ExchangeHost.ReportException, and then a default value or status code is returned. A handle made
 * by ctor_000_AutoFiller is the self that the call_, get_ and set_ methods expect, so setters and
 * calls all act on that one object.
 */
namespace GarvaLin
{
	namespace WrpNs_Pdf
	{
		namespace WrpNs_Facades
		{
			/// <summary>
			/// Static entry points for an AutoFiller held by the caller as a handle; the suffixes
			/// 000, 001 and 002 separate overloads of the same member that take different argument
			/// kinds.
			/// </summary>
			public static class WrpCs_AutoFill_CAFB24D2
			{
				/// <summary>
				/// Creates a new AutoFiller and returns its handle; both catch branches return a
				/// zero pointer in place of a handle.
				/// </summary>
				public static System.IntPtr ctor_000_AutoFiller()
				{
					try {
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.AutoFiller());
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					// The interrupt exception is not passed to ReportException, only dropped, so
					// the zero return is the only result the caller sees.
					return default(System.IntPtr);
					}
					catch(System.Exception exc) {
					// Any other failure, such as the constructor throwing, is reported before the
					// same zero return, so the return value alone does not show which catch branch
					// ran.
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return default(System.IntPtr);
					}
				}

				/// <summary>
				/// Saves with no arguments. The handle is cast to AutoFiller, so a handle to
				/// another type throws InvalidCastException, which the general catch reports; void
				/// methods return nothing, so a failure shows only through ReportException.
				/// </summary>
				public static void call_000_Save(nint self)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save();
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}

				/// <summary>
				/// Save overload taking a file path, read from the PyStringArg pointer by
				/// GenericMarshaler.ToString.
				/// </summary>
				public unsafe static void call_001_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}


				/// <summary>
				/// Save overload taking a stream: WrpStream.ToProtoStream converts the VariantArg
				/// into the stream argument first, so the three Save variants differ only in how
				/// the target is marshaled.
				/// </summary>
				public unsafe static void call_002_Save(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}


				/// <summary>
				/// BindPdf overloads follow the same numbering as Save: a file path here, a stream
				/// next, and a Document handle last.
				/// </summary>
				public unsafe static void call_000_BindPdf(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BindPdf(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}


				public unsafe static void call_001_BindPdf(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BindPdf(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}


				/// <summary>
				/// The second handle is cast to Aspose.Pdf.Document before the call, so a handle to
				/// another type throws InvalidCastException and BindPdf is never reached.
				/// </summary>
				public static void call_002_BindPdf(nint self, nint iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BindPdf(((global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}

				/// <summary>
				/// Calls Close on the same object; errors are reported like the other void calls.
				/// </summary>
				public static void call_000_Close(nint self)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Close();
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}

				/// <summary>
				/// Reads OutputStream and wraps it with FromTwinOrgnInstance, returning a
				/// VariantArg by value rather than a handle; both catch branches return
				/// default(VariantArg).
				/// </summary>
				public static Aspose.WrpGen.Interop.VariantArg get_OutputStream(nint self)
				{
					try {
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputStream);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return default(global::Aspose.WrpGen.Interop.VariantArg);
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return default(global::Aspose.WrpGen.Interop.VariantArg);
					}
				}

				/// <summary>
				/// Setter counterpart: the incoming VariantArg goes through the same ToProtoStream
				/// conversion that Save and BindPdf use.
				/// </summary>
				public unsafe static void set_OutputStream(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputStream = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}

				/// <summary>
				/// OutputStreams, unlike OutputStream, comes back as a plain object handle from
				/// FromObjInstance, not as a VariantArg.
				/// </summary>
				public static nint get_OutputStreams(nint self)
				{
					try {
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputStreams);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return default(nint);
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return default(nint);
					}
				}

				/// <summary>
				/// Builds the array for OutputStreams with SiApiArray_8A537DD9.ToProtoArray,
				/// passing PyExceptionOrigin.PyInterrupt. If that conversion throws, the assignment
				/// never runs and the property keeps its previous value.
				/// </summary>
				public unsafe static void set_OutputStreams(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputStreams = global::Aspose.WrpGen.Generic.SiApiArray_8A537DD9.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}

				/// <summary>
				/// Input side of the stream pair, marshaled the same way as get_OutputStream.
				/// </summary>
				public static Aspose.WrpGen.Interop.VariantArg get_InputStream(nint self)
				{
					try {
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputStream);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return default(global::Aspose.WrpGen.Interop.VariantArg);
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return default(global::Aspose.WrpGen.Interop.VariantArg);
					}
				}

				public unsafe static void set_InputStream(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputStream = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}

				/// <summary>
				/// String getters return a handle made by GenericMarshaler.FromString with
				/// PyExceptionOrigin.PyInterrupt; after a caught exception the handle is zero.
				/// </summary>
				public static nint get_InputFileName(nint self)
				{
					try {
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputFileName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return default(nint);
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return default(nint);
					}
				}

				/// <summary>
				/// String setters read the PyStringArg with GenericMarshaler.ToString and assign
				/// the result directly; OutputFileName, GeneratingPath and BasicFileName repeat
				/// this pattern.
				/// </summary>
				public unsafe static void set_InputFileName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputFileName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}

				public static nint get_OutputFileName(nint self)
				{
					try {
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputFileName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return default(nint);
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return default(nint);
					}
				}

				public unsafe static void set_OutputFileName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputFileName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}

				/// <summary>
				/// GeneratingPath and BasicFileName use the same get and set marshaling as the
				/// file-name properties above.
				/// </summary>
				public static nint get_GeneratingPath(nint self)
				{
					try {
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GeneratingPath, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return default(nint);
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return default(nint);
					}
				}

				public unsafe static void set_GeneratingPath(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GeneratingPath = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}

				public static nint get_BasicFileName(nint self)
				{
					try {
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BasicFileName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					return default(nint);
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return default(nint);
					}
				}

				public unsafe static void set_BasicFileName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
				{
					try {
					((global::Aspose.Pdf.Facades.AutoFiller)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BasicFileName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
					}
					catch(System.Exception exc) {
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					}
				}

				/// <summary>
				/// Cast check on a VariantArg. It writes a handle and returns 1 when the value is
				/// null or an AutoFiller, returns 0 for any other type, and returns -1 after an
				/// exception. So 0 means no match, while -1 means the check itself failed.
				/// </summary>
				public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, System.IntPtr *oarg_1)
				{
					try {
					global::Aspose.Pdf.Facades.AutoFiller vard_1;
					// ToDualGensInstance reads the object out of the VariantArg; the result may be
					// null, and the next test handles that case first.
					object vard_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
					// Null counts as a successful cast: the caller receives whatever handle
					// FromObjInstance makes for null, together with 1.
					if (vard_0 == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vard_0);
					return 1;
					}
					// The as cast yields null for anything that is not an AutoFiller or a subclass
					// of it, which leads to the return 0 below.
					if ((vard_1 = vard_0 as global::Aspose.Pdf.Facades.AutoFiller) != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vard_1);
					return 1;
					}
					return 0;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return -1;
					}
				}


				/// <summary>
				/// Like btp_CastTo, but it starts from a handle read with ToNotNullInstance and has
				/// no null branch: only an AutoFiller gives 1, another type gives 0, and an
				/// exception gives -1.
				/// </summary>
				public unsafe static int btp_CastAs(nint iarg_0, System.IntPtr *oarg_1)
				{
					try {
					global::Aspose.Pdf.Facades.AutoFiller vard_0;
					if ((vard_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Facades.AutoFiller) != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vard_0);
					return 1;
					}
					return 0;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return -1;
					}
				}


				/// <summary>
				/// Returns 1 if the handle's object is an AutoFiller or a subclass, otherwise 0.
				/// There is no try block, so an exception from ToNotNullInstance goes straight to
				/// the caller rather than to ReportException.
				/// </summary>
				public static int btp_IsAssignable(nint iarg_0)
				{
					if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.AutoFiller)) {
					return 0;
					}
						return 1;
				}

				/// <summary>
				/// Forced reinterpretation: it casts without testing first, so a wrong type throws
				/// InvalidCastException. The result codes differ from the cast checks: 1 means
				/// success and 0 means any failure, with no -1.
				/// </summary>
				public unsafe static int btp_ReInterpretObj(nint iarg_0, System.IntPtr *oarg_1)
				{
					try {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
					return 1;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return 0;
					}
				}

				/// <summary>
				/// Writes a handle to the System.Type of AutoFiller into oarg_0; returns 1 on
				/// success and 0 after an exception.
				/// </summary>
				public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
				{
					try {
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.AutoFiller));
					return 1;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return 0;
					}
				}

			}


			/// <summary>
			/// Entry points for the DataType enum, which crosses the boundary as its underlying int
			/// rather than as a handle.
			/// </summary>
			public static class WrpCs_DataType_9D544E72
			{
				/// <summary>
				/// Uses the same 1, 0, -1 codes as AutoFiller's btp_CastTo, but a null value fails
				/// the is test and yields 0, because an enum value cannot be null.
				/// </summary>
				public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
				{
					try {
					object vard_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
					if (vard_0 is global::Aspose.Pdf.Facades.DataType) {
					// Unboxes the value and writes its int form, so a DataType whose value is 3
					// reaches *oarg_1 as 3.
					global::Aspose.Pdf.Facades.DataType vard_1 = (global::Aspose.Pdf.Facades.DataType)vard_0;
					*oarg_1 = (int)vard_1;
					return 1;
					}
						return 0;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return -1;
					}
				}


				/// <summary>
				/// Handle-based version of btp_CastTo with the same result codes and the same int
				/// output.
				/// </summary>
				public unsafe static int btp_CastAs(nint iarg_0, int *oarg_1)
				{
					try {
					global::Aspose.Pdf.Facades.DataType vard_1;
					// The object behind the handle is a boxed enum if it matches, which is why an
					// is test and an unboxing cast follow.
					object vard_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
					if (vard_0 is global::Aspose.Pdf.Facades.DataType) {
					vard_1 = (global::Aspose.Pdf.Facades.DataType)vard_0;
					*oarg_1 = (int)vard_1;
					return 1;
					}
						return 0;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return -1;
					}
				}


				/// <summary>
				/// No try block, like the other btp_IsAssignable methods; it returns 1 only for a
				/// boxed DataType.
				/// </summary>
				public static int btp_IsAssignable(nint iarg_0)
				{
					if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.DataType)) {
					return 0;
					}
						return 1;
				}

				/// <summary>
				/// Unboxes without a test; a non-DataType object throws InvalidCastException and
				/// the method returns 0.
				/// </summary>
				public unsafe static int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
				{
					try {
					*oarg_1 = (int)(global::Aspose.Pdf.Facades.DataType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
					return 1;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return 0;
					}
				}

				/// <summary>
				/// Converts an int from the caller back into a boxed DataType and returns its
				/// handle.
				/// </summary>
				public unsafe static int btp_AsUniEnum(int self, System.IntPtr *oarg_0)
				{
					try {
					// The C# enum cast accepts any int, so a value with no named member, such as
					// 99, still becomes DataType 99, and the method returns 1.
					global::Aspose.Pdf.Facades.DataType vard_0 = (global::Aspose.Pdf.Facades.DataType)self;
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)vard_0);
					return 1;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return 0;
					}
				}

				/// <summary>
				/// Writes a handle to typeof(DataType); returns 1 on success and 0 after an
				/// exception.
				/// </summary>
				public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
				{
					try {
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.DataType));
					return 1;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return 0;
					}
				}

				/// <summary>
				/// Casts the int to DataType and calls GetType on the boxed value. That yields the
				/// DataType type itself, the same result btp_TypeOf writes, and any int is accepted
				/// as in btp_AsUniEnum.
				/// </summary>
				public unsafe static int btp_GetType(int self, System.IntPtr *oarg_0)
				{
					try {
					global::Aspose.Pdf.Facades.DataType vard_0 = (global::Aspose.Pdf.Facades.DataType)self;
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vard_0.GetType());
					return 1;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return 0;
					}
				}

			}


			/// <summary>
			/// Entry points for the DefaultMetadataProperties enum, built like the DataType ones:
			/// values cross as ints, cast checks return 1, 0 or -1, and reinterpretation returns 1
			/// or 0.
			/// </summary>
			public static class WrpCs_DefaultM_B2F7DD19
			{
				/// <summary>
				/// A null or non-matching value gives 0; a matching one writes its int value and
				/// gives 1.
				/// </summary>
				public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
				{
					try {
					object vard_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
					if (vard_0 is global::Aspose.Pdf.Facades.DefaultMetadataProperties) {
					global::Aspose.Pdf.Facades.DefaultMetadataProperties vard_1 = (global::Aspose.Pdf.Facades.DefaultMetadataProperties)vard_0;
					*oarg_1 = (int)vard_1;
					return 1;
					}
						return 0;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return -1;
					}
				}


				public unsafe static int btp_CastAs(nint iarg_0, int *oarg_1)
				{
					try {
					global::Aspose.Pdf.Facades.DefaultMetadataProperties vard_1;
					object vard_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
					if (vard_0 is global::Aspose.Pdf.Facades.DefaultMetadataProperties) {
					vard_1 = (global::Aspose.Pdf.Facades.DefaultMetadataProperties)vard_0;
					*oarg_1 = (int)vard_1;
					return 1;
					}
						return 0;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return -1;
					}
				}


				/// <summary>
				/// No try block here either, so exceptions from ToNotNullInstance reach the caller.
				/// </summary>
				public static int btp_IsAssignable(nint iarg_0)
				{
					if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.DefaultMetadataProperties)) {
					return 0;
					}
						return 1;
				}

				/// <summary>
				/// Unboxes without testing; a wrong type throws, is reported, and the method
				/// returns 0.
				/// </summary>
				public unsafe static int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
				{
					try {
					*oarg_1 = (int)(global::Aspose.Pdf.Facades.DefaultMetadataProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
					return 1;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return 0;
					}
				}

				/// <summary>
				/// Any int converts, whether or not it matches a named member, as in the DataType
				/// version.
				/// </summary>
				public unsafe static int btp_AsUniEnum(int self, System.IntPtr *oarg_0)
				{
					try {
					global::Aspose.Pdf.Facades.DefaultMetadataProperties vard_0 = (global::Aspose.Pdf.Facades.DefaultMetadataProperties)self;
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)vard_0);
					return 1;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return 0;
					}
				}

				public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
				{
					try {
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.DefaultMetadataProperties));
					return 1;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return 0;
					}
				}

				/// <summary>
				/// Returns the type of the boxed enum value, which equals the type btp_TypeOf
				/// writes.
				/// </summary>
				public unsafe static int btp_GetType(int self, System.IntPtr *oarg_0)
				{
					try {
					global::Aspose.Pdf.Facades.DefaultMetadataProperties vard_0 = (global::Aspose.Pdf.Facades.DefaultMetadataProperties)self;
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vard_0.GetType());
					return 1;
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return 0;
					}
				}

			}


		}


	}} // namespace
