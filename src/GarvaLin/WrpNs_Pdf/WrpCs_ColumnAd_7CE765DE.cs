/*
 * Exposes the ColumnAdjustment enum across the interop boundary as plain ints. The casts and the
 * type test turn a marshalled object handle into the enum's integer value. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int back into an object handle. Every entry point except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost, and signals failure through its return code.
 */
namespace GarvaLin.WrpNs_Pdf
{
	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Interop API for the ColumnAdjustment type
	/// </summary>
	public static class WrpCs_ColumnAd_7CE765DE
	{
		/// <summary>
		/// Succeeds only when the unwrapped object is a ColumnAdjustment, and then writes its
		/// integer value to oarg_1. Another type returns false and an exception returns
		/// BtpBool.exception, so callers can tell a mismatch from an error.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object _out;
				object _in0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_in0 is global::Aspose.Pdf.ColumnAdjustment)
				{
					global::Aspose.Pdf.ColumnAdjustment _outEnum = (global::Aspose.Pdf.ColumnAdjustment)_in0;
					_out = _outEnum;
					*oarg_1 = (int)(global::Aspose.Pdf.ColumnAdjustment)_out;
					return 1;
				}
				return (int)BtpBool.@false;
			}
			catch (PyInterruptContextException) { return (int)BtpBool.exception; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (int)BtpBool.exception; }
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.ColumnAdjustment _out;
				object _in0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (_in0 is global::Aspose.Pdf.ColumnAdjustment)
				{
					_out = (global::Aspose.Pdf.ColumnAdjustment)_in0;
					*oarg_1 = (int)_out;
					return 1;
				}
				return (int)BtpBool.@false;
			}
			catch (PyInterruptContextException) { return (int)BtpBool.exception; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (int)BtpBool.exception; }
		}
	
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object _in0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (_in0 is global::Aspose.Pdf.ColumnAdjustment)
				return (int)BtpBool.@true;

			return (int)BtpBool.@false;
		}

		/// <summary>
		/// Unlike btp_CastAs this does no type test, so the cast itself throws when the object is
		/// not a ColumnAdjustment, and that failure comes back as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.Pdf.ColumnAdjustment)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	
		/// <summary>
		/// Casting an int to an enum does not check the range, so a number with no named member
		/// still comes back as a ColumnAdjustment holding that number.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.ColumnAdjustment _self = (global::Aspose.Pdf.ColumnAdjustment)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)_self);
				return (int)BtpBool.@true;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.ColumnAdjustment));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// The boxed value's GetType is the enum type whatever the number, so the result matches
		/// btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.ColumnAdjustment _self = (global::Aspose.Pdf.ColumnAdjustment)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)_self.GetType());
				return (int)BtpBool.@true;
			}
			catch (PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

	}
}
