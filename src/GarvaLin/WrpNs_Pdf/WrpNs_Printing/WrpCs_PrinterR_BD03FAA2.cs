/*
 * Lets interop callers create a PrinterResolution, read or write its Kind, X and Y through an
 * object handle, and cast or type-check handles against that class. Every accessor resolves self
 * with ToObjInstance and casts it to PrinterResolution before touching the property, and a failed
 * cast throws and is reported through ExchangeHost. Getters return 0 whenever an exception is
 * caught, so a zero result alone does not separate a real zero from a failure. Setters return
 * nothing and report errors the same way.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
	public static class WrpCs_PrinterR_BD03FAA2
	{
		/// <summary>
		/// Returns 0 instead of a handle if construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_PrinterResolution()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Printing.PrinterResolution());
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
		/// Kind crosses the boundary as the int value of PrinterResolutionKind.
		/// </summary>
		public static int get_Kind(nint self)
		{
			try
			{
				return (int)((global::Aspose.Pdf.Printing.PrinterResolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Kind;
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
		/// The int is cast to PrinterResolutionKind without a range check, so an undefined value is
		/// stored as is. An interrupt is swallowed without being reported.
		/// </summary>
		public static void set_Kind(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterResolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Kind = (global::Aspose.Pdf.Printing.PrinterResolutionKind)iarg_0;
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
		/// X and Y are passed through as plain ints, with no validation in this class.
		/// </summary>
		public static int get_X(nint self)
		{
			try
			{
				return ((global::Aspose.Pdf.Printing.PrinterResolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X;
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

		public static void set_X(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterResolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int get_Y(nint self)
		{
			try
			{
				return ((global::Aspose.Pdf.Printing.PrinterResolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y;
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

		public static void set_Y(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Printing.PrinterResolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y = iarg_0;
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
		/// A null object counts as a successful cast: it is marshaled back and 1 is returned.
		/// Otherwise the as-cast gives null for any other type, which leads to 0, and an exception
		/// gives -1.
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
				global::Aspose.Pdf.Printing.PrinterResolution printerResolution = oobj as global::Aspose.Pdf.Printing.PrinterResolution;
				if (printerResolution != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(printerResolution);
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
		/// Unlike btp_CastTo, there is no null branch, and an object that is not a
		/// PrinterResolution gives 0.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.Printing.PrinterResolution printerResolution = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Printing.PrinterResolution;
				if (printerResolution != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(printerResolution);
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
		/// This is not wrapped in try, so exceptions from resolving the handle propagate to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Printing.PrinterResolution) ? 1 : 0;
		}

		/// <summary>
		/// The cast is unconditional: a wrong type throws, is reported and returns 0. Here 0 means
		/// failure, not the no-match result it has in btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Printing.PrinterResolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Printing.PrinterResolution));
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
