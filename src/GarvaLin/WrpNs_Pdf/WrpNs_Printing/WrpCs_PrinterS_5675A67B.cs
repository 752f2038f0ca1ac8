/*
 * Exposes Aspose.Pdf.Printing.PrinterSettings to interop callers: a constructor returns a handle,
 * and getter/setter pairs read and write copies, collation, duplex, page range, print-to-file,
 * file name, printer name and URI. Each accessor resolves self with ToObjInstance and casts it
 * before touching the property. Values are narrowed to interop-friendly forms: bools become ints,
 * enums become their int values, strings and the URI go through marshaler helpers, and
 * DefaultPageSettings comes back as an object handle. Every accessor catches its own exceptions
 * and reports all but interrupts through ExchangeHost, so getters fall back to 0 and setters
 * return without signaling the caller. The btp_ methods cast and type-check handles against the
 * class.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
	public static class WrpCs_PrinterS_5675A67B
	{
		/// <summary>
		/// FromNotNullInstance wraps the fresh object, and on an exception 0 is returned instead of
		/// a handle.
		/// </summary>
		public static nint ctor_000_PrinterSettings()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Printing.PrinterSettings());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Copies is a short on both sides, so the value crosses unchanged. A caught exception also
		/// yields 0, which cannot be told apart from a zero count.
		/// </summary>
		public static short get_Copies(nint self)
		{
			try
			{
				return ((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Copies;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The short is assigned as is. Whether a zero or negative count is accepted is up to the
		/// Copies property, and a thrown rejection is only reported.
		/// </summary>
		public static void set_Copies(nint self, short iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Copies = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, so a result of 0 can also mean an
		/// exception was caught.
		/// </summary>
		public static int get_Collate(nint self)
		{
			try
			{
				return global::System.Convert.ToInt32(((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Collate);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set Collate, and
		/// only 0 clears it.
		/// </summary>
		public static void set_Collate(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Collate = global::System.Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Marshals the object that DefaultPageSettings yields as a handle. It returns 0 if
		/// resolving self, reading the property or marshaling throws.
		/// </summary>
		public static nint get_DefaultPageSettings(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultPageSettings);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Duplex travels as the int value of the Aspose Duplex enum.
		/// </summary>
		public static int get_Duplex(nint self)
		{
			try
			{
				return (int)((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Duplex;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to Duplex unchecked, so a value outside the enum's members is stored
		/// without error here.
		/// </summary>
		public static void set_Duplex(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Duplex = (global::Aspose.Pdf.Printing.Duplex)iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// FromPage, ToPage, MinimumPage and MaximumPage are each passed through as plain ints.
		/// Nothing in this class checks that, say, FromPage 3 lies between MinimumPage 1 and
		/// MaximumPage 10, so any such rule rests on the property setters.
		/// </summary>
		public static int get_FromPage(nint self)
		{
			try
			{
				return ((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FromPage;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The value is assigned directly. If the property setter throws for an out-of-range page,
		/// the exception is reported and the caller has no return value to detect it.
		/// </summary>
		public static void set_FromPage(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FromPage = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int get_MaximumPage(nint self)
		{
			try
			{
				return ((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaximumPage;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_MaximumPage(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaximumPage = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int get_MinimumPage(nint self)
		{
			try
			{
				return ((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinimumPage;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_MinimumPage(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinimumPage = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The string is converted by FromString with PyExceptionOrigin.PyInterrupt passed as its
		/// origin argument. A caught exception yields 0 in place of a string handle.
		/// </summary>
		public unsafe static nint get_PrintFileName(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintFileName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The incoming argument is converted with GenericMarshaler.ToString before the setter
		/// runs. If that conversion throws, it is reported and PrintFileName is not assigned.
		/// </summary>
		public unsafe static void set_PrintFileName(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintFileName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// PrintRange is returned as the int value of the PrintRange enum, the same form the
		/// PrintRange wrapper class uses for its output.
		/// </summary>
		public static int get_PrintRange(nint self)
		{
			try
			{
				return (int)((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintRange;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Uses an unchecked cast from int to PrintRange, as with Duplex.
		/// </summary>
		public static void set_PrintRange(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintRange = (global::Aspose.Pdf.Printing.PrintRange)iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the same bool-to-int mapping as get_Collate: 1 for true, and 0 for false or for a
		/// caught exception.
		/// </summary>
		public static int get_PrintToFile(nint self)
		{
			try
			{
				return global::System.Convert.ToInt32(((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintToFile);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero argument turns PrintToFile on.
		/// </summary>
		public static void set_PrintToFile(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintToFile = global::System.Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converted like PrintFileName, with the same origin argument.
		/// </summary>
		public static nint get_PrinterName(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrinterName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static void set_PrinterName(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrinterName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The URI goes through StrCodeWrapper.FromUri instead of GenericMarshaler.FromString, with
		/// the same PyInterrupt origin argument.
		/// </summary>
		public unsafe static nint get_PrinterUri(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.StrCodeWrapper.FromUri(((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrinterUri, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// StrCodeWrapper.ToUri turns the string argument into the URI. If it throws, PrinterUri is
		/// not assigned and the exception is reported.
		/// </summary>
		public unsafe static void set_PrinterUri(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrinterUri = global::Aspose.WrpGen.Interop.StrCodeWrapper.ToUri(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int get_ToPage(nint self)
		{
			try
			{
				return ((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToPage;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Nothing here compares ToPage with FromPage, so a pair such as FromPage 5 and ToPage 2
		/// reaches the property setters unchanged.
		/// </summary>
		public static void set_ToPage(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToPage = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A null object succeeds as a cast, returning 1 with the null marshaled into oarg_1.
		/// Another type gives 0, and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object oobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oobj == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oobj);
					return 1;
				}
				global::Aspose.Pdf.Printing.PrinterSettings printerSettings = oobj as global::Aspose.Pdf.Printing.PrinterSettings;
				if (printerSettings != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(printerSettings);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch, so only a non-null PrinterSettings yields 1.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.Printing.PrinterSettings printerSettings = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Printing.PrinterSettings;
				if (printerSettings != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(printerSettings);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// This sits outside any try block, so resolution errors reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Printing.PrinterSettings) ? 1 : 0;
		}

		/// <summary>
		/// The cast is unconditional: a wrong type throws, is reported, and 0 comes back as the
		/// failure code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the PrinterSettings type object marshaled, or 0 if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Printing.PrinterSettings));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
