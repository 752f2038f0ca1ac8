/*
 * Exposes Aspose.Pdf.Plugins.XlsConverter to an outside caller through object handles. A handle
 * from ctor_000_XlsConverter is the self argument for call_000_Process, and the btp_ methods
 * answer type and cast queries for that class. Each entry point drops PyInterruptContextException,
 * reports any other exception through ExchangeHost.ReportException, and then returns a default
 * value or status code.
 */
namespace GarvaLin
{
	namespace WrpNs_Pdf
	{
		namespace WrpNs_Plugins
		{
			public static class WrpCs_XlsConve_D2EF018F
			{
				/// <summary>
				/// Both catch branches return a zero pointer in place of a converter handle.
				/// </summary>
				public static System.IntPtr ctor_000_XlsConverter()
				{
					try {
					return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.XlsConverter());
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return default(nint);
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return default(nint);
					}
				}

				/// <summary>
				/// Runs Process on the converter. ToTwinOrgnInstance, with RwpCs_IPluginO_FD3A8F66
				/// as its second type argument, converts the VariantArg into an IPluginOptions, and
				/// the result object is returned as a handle. A failure gives a zero handle.
				/// </summary>
				public unsafe static nint call_000_Process(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
				{
					try {
					return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.XlsConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions,RwpCs_IPluginO_FD3A8F66>(iarg_0)));
					}
					catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
					return default(nint);
					}
					catch(System.Exception exc) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
					return default(nint);
					}
				}

				public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, System.IntPtr *oarg_1)
				{
					try {
					Aspose.Pdf.Plugins.XlsConverter vard_1;
					object vard_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
					// Null is accepted as a cast result and yields 1; any other non-XlsConverter
					// value yields 0.
					if (vard_0 == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vard_0);
					return 1;
					}
					if ((vard_1 = vard_0 as Aspose.Pdf.Plugins.XlsConverter) != null) {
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
				/// Handle-based check with no null branch: 1 for an XlsConverter or subclass, 0 for
				/// any other type, -1 after an exception.
				/// </summary>
				public unsafe static int btp_CastAs(nint iarg_0, System.IntPtr *oarg_1)
				{
					try {
					Aspose.Pdf.Plugins.XlsConverter vard_0;
					if ((vard_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.XlsConverter) != null) {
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
				/// No try block, so exceptions from ToNotNullInstance reach the caller directly.
				/// </summary>
				public static int btp_IsAssignable(nint iarg_0)
				{
					if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.XlsConverter)) {
					return 0;
					}
						return 1;
				}

				/// <summary>
				/// Unchecked cast: a wrong type throws InvalidCastException, and the method returns
				/// 0 rather than -1.
				/// </summary>
				public unsafe static int btp_ReInterpretObj(nint iarg_0, System.IntPtr *oarg_1)
				{
					try {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.XlsConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
				/// Writes a handle to typeof(XlsConverter); returns 1 on success and 0 after an
				/// exception.
				/// </summary>
				public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
				{
					try {
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.XlsConverter));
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
