/*
 * Exposes an Aspose.Pdf BaseOperatorCollection through integer handles. Method wrappers forward
 * update control and insertion to the object behind the self handle, and a getter turns
 * IsFastTextExtractionMode into 0 or 1. btp_SqGetItem and btp_SqSetItem give indexed access and
 * report the outcome as status codes. Every method except btp_IsAssignable catches exceptions:
 * interrupts are dropped silently and all others go through ExchangeHost.ReportException. The btp_
 * type helpers use the same codes as the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_BaseOper_4EBD8C0E
	{
		/// <summary>
		/// SuppressUpdate, ResumeUpdate and CancelUpdate are each forwarded directly, and no state
		/// is kept here between calls, so they reach the collection in whatever order the caller
		/// issues them.
		/// </summary>
		public static void call_000_SuppressUpdate(nint self)
		{
			try
			{
				((BaseOperatorCollection)GenericMarshaler.ToObjInstance(self)).SuppressUpdate();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_ResumeUpdate(nint self)
		{
			try
			{
				((BaseOperatorCollection)GenericMarshaler.ToObjInstance(self)).ResumeUpdate();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The index goes to Insert unchanged, and a handle that is not an Operator makes the cast
		/// throw, so the exception is reported and nothing is inserted.
		/// </summary>
		public static void call_000_Insert(nint self, int iarg_0, nint iarg_1)
		{
			try
			{
				((BaseOperatorCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, (Operator)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_CancelUpdate(nint self)
		{
			try
			{
				((BaseOperatorCollection)GenericMarshaler.ToObjInstance(self)).CancelUpdate();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_IsFastTextExtractionMode(nint self)
		{
			try
			{
				// Returns 1 for true and 0 for false, and 0 is also returned on any caught
				// exception.
				return Convert.ToInt32(((BaseOperatorCollection)GenericMarshaler.ToObjInstance(self)).IsFastTextExtractionMode);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 0 on success with *oarg_0 set, 2 when the indexer throws
		/// ArgumentOutOfRangeException, and 3 on any other caught exception; *oarg_0 is left
		/// untouched unless 0 is returned.
		/// </summary>
		public unsafe static int btp_SqGetItem(nint self, int index, nint* oarg_0)
		{
			try
			{
				BaseOperatorCollection baseOperatorCollection = (BaseOperatorCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(baseOperatorCollection[index]);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// The out-of-range catch comes before the general one, so an index error yields 2
				// and is not sent to ExchangeHost.ReportException.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Uses the same codes as btp_SqGetItem: 0 when the value is stored, 2 when the index is
		/// out of range, and 3 for any other failure, including an iarg_0 that is not an Operator.
		/// </summary>
		public static int btp_SqSetItem(nint self, int index, nint iarg_0)
		{
			try
			{
				((BaseOperatorCollection)GenericMarshaler.ToObjInstance(self))[index] = (Operator)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for null or a BaseOperatorCollection, 0 for another type, and -1 after a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is BaseOperatorCollection baseOperatorCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(baseOperatorCollection);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is BaseOperatorCollection baseOperatorCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(baseOperatorCollection);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BaseOperatorCollection))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((BaseOperatorCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(BaseOperatorCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
