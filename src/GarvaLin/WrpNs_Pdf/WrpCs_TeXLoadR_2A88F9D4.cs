/*
 * Supplies the type operations for the TeXLoadResult enum, which crosses the boundary as its int
 * value rather than as an object handle. The cast entries take a marshaled object and write its
 * int to argOut_1, while btp_AsUniEnum and btp_GetType go the other way, turning an int into the
 * enum to produce an object or type handle. Return codes match the TeXLoadOptions wrapper: 1
 * success, 0 no match, -1 exception for the casts.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_TeXLoadR_2A88F9D4
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object o1 = GenericMarshaler.ToVarInstance(arg_0);
				// No null branch is needed: a null variant fails the is test and returns 0, since
				// an enum value is never null.
				if (o1 is global::Aspose.Pdf.TeXLoadResult)
				{
					global::Aspose.Pdf.TeXLoadResult t1 = (global::Aspose.Pdf.TeXLoadResult)o1;
					*argOut_1 = (int)t1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Pdf.TeXLoadResult t1;
				object o1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (o1 is global::Aspose.Pdf.TeXLoadResult)
				{
					t1 = (global::Aspose.Pdf.TeXLoadResult)o1;
					*argOut_1 = (int)t1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.TeXLoadResult)
			{
				return 1;
			}
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((global::Aspose.Pdf.TeXLoadResult)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to the enum never throws, even for a number that names no member, so any
		/// arg_self yields a boxed TeXLoadResult handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.TeXLoadResult)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.TeXLoadResult)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}

		/// <summary>
		/// Boxing the enum makes GetType return the TeXLoadResult type for every int, the same type
		/// btp_TypeOf reports.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.TeXLoadResult)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}
	}
}
