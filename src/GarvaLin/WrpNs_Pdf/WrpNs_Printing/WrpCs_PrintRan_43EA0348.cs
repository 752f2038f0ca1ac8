/*
 * Exposes the PrintRange enum to interop callers, where it travels as an int. The cast and check
 * methods turn a marshaled object into that int, while btp_AsUniEnum and btp_GetType go the other
 * way, from an int to a marshaled object. Apart from btp_IsAssignable, each method catches its own
 * exceptions, reports all but interrupts through ExchangeHost, and signals the outcome by its int
 * return code.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
	public static class WrpCs_PrintRan_43EA0348
	{
		/// <summary>
		/// Unwraps the variant argument. If it holds a PrintRange, the enum is written as an int
		/// through oarg_1 and 1 is returned. Any other object returns 0 and leaves oarg_1
		/// untouched, and an exception returns -1, so callers can tell a non-match from an error.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object oobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oobj is global::Aspose.Pdf.Printing.PrintRange)
				{
					global::Aspose.Pdf.Printing.PrintRange printRange = (global::Aspose.Pdf.Printing.PrintRange)oobj;
					*oarg_1 = (int)printRange;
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
		/// Uses the same three-way result as btp_CastTo, but the source is a handle resolved
		/// through ToNotNullInstance instead of a variant argument.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object oobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oobj is global::Aspose.Pdf.Printing.PrintRange)
				{
					global::Aspose.Pdf.Printing.PrintRange printRange = (global::Aspose.Pdf.Printing.PrintRange)oobj;
					*oarg_1 = (int)printRange;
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
		/// There is no try block here, so any exception thrown while resolving the handle reaches
		/// the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Printing.PrintRange) ? 1 : 0;
		}

		/// <summary>
		/// Unlike the cast methods, the unboxing cast here is unconditional. An object of another
		/// type throws, is reported, and returns 0, so 0 means failure and there is no separate
		/// no-match result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((global::Aspose.Pdf.Printing.PrintRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Any int converts to the enum without a range check, so a value outside the named members
		/// is still boxed and handed back.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Printing.PrintRange printRange = (global::Aspose.Pdf.Printing.PrintRange)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(printRange);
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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Printing.PrintRange));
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
		/// GetType on an enum value returns the enum type, so this yields the same type as
		/// btp_TypeOf whatever self is.
		/// </summary>
		public unsafe static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Printing.PrintRange printRange = (global::Aspose.Pdf.Printing.PrintRange)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(printRange.GetType());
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
