/*
 * Bridges CoordinateOrigin enum values to a host that sees them as ints and boxed values as
 * handles. Casts read a boxed enum and write its integer. btp_AsUniEnum goes the other way, boxing
 * an int into a handle. Results are 1 for success, 0 for a mismatch or failure and, for the two
 * cast methods, -1 for an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	/// <summary>
	/// Coordinate origin to use when specifying text positions.
	/// </summary>
	public static class WrpCs_Coordina_EBB865FA
	{
		/// <summary>
		/// The enum is written to oarg_1 as its underlying int.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				// A null variant does not match, so the result is 0.
				if (GenericMarshaler.ToDualGensInstance(iarg_0) is CoordinateOrigin coordinateOrigin)
				{
					*oarg_1 = (int)coordinateOrigin;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Input is a handle rather than a variant. Otherwise it behaves like btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is CoordinateOrigin coordinateOrigin)
				{
					*oarg_1 = (int)coordinateOrigin;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Runs without exception handling.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CoordinateOrigin))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct unboxing cast throws on null or a foreign type, and the error is reported
		/// with 0 returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(CoordinateOrigin)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// No validation takes place: undefined ints are boxed as CoordinateOrigin too.
				CoordinateOrigin obj = (CoordinateOrigin)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Gives a handle to typeof(CoordinateOrigin).
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CoordinateOrigin));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// Boxing then GetType gives typeof(CoordinateOrigin) for any int passed as self.
				CoordinateOrigin coordinateOrigin = (CoordinateOrigin)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)coordinateOrigin).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
