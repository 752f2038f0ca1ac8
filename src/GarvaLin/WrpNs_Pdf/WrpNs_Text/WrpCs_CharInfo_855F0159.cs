/*
 * Exposes a CharInfoCollection to a host that addresses objects by native handles. It covers its
 * synchronization properties, indexed access and type checks. Each method unwraps self, touches
 * one member and wraps the answer. Indexed access uses its own result codes, 0, 2 and 3, unlike
 * the 1/0/-1 codes of the cast helpers. Exceptions other than interrupts are reported through
 * ExchangeHost before a failure code is returned.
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
	/// Класс, содержащий набор информации об отдельных символах.
	/// </summary>
	public static class WrpCs_CharInfo_855F0159
	{
		public static nint get_SyncRoot(nint self)
		{
			try
			{
				// SyncRoot is handed back as a variant via VariantMarshaler, not as an object
				// handle.
				return VariantMarshaler.FromVariant(((CharInfoCollection)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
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

		public static int get_IsSynchronized(nint self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, the
				// same as false.
				return Convert.ToInt32(((CharInfoCollection)GenericMarshaler.ToObjInstance(self)).IsSynchronized);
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

		public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
		{
			try
			{
				// index goes unchanged to the collection's indexer; no range check happens here.
				CharInfoCollection charInfoCollection = (CharInfoCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(charInfoCollection[index]);
				// 0 is success for this method, unlike the cast helpers where success is 1.
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// This catch sits before the general one, so an out-of-range index returns 2
				// without being reported.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				// Any other failure gives 3, after reporting unless it was an interrupt.
				return 3;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null converts successfully with return value 1.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// Subclasses of CharInfoCollection also match.
				if (obj is CharInfoCollection charInfoCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(charInfoCollection);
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
		/// Takes a handle instead of a variant. Null or a wrong type both end in 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is CharInfoCollection charInfoCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(charInfoCollection);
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
		/// Has no exception handling, unlike its neighbours.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CharInfoCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A non-matching object makes the cast throw, and 0 is returned after reporting.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((CharInfoCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns a handle to typeof(CharInfoCollection).
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CharInfoCollection));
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
