/*
 * Exposes an Aspose.Pdf BaseActionCollection through integer handles. One method forwards
 * RemoveActions to the object behind the self handle, and the btp_ helpers test, convert and name
 * the type. Every method except btp_IsAssignable catches failures: interrupts are dropped silently
 * and other exceptions are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_BaseActi_80829D9C
	{
		/// <summary>
		/// The method returns nothing, so the caller learns of a failure, such as a handle that is
		/// not a BaseActionCollection, only through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_RemoveActions(nint self)
		{
			try
			{
				((BaseActionCollection)GenericMarshaler.ToObjInstance(self)).RemoveActions();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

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
				if (obj is BaseActionCollection baseActionCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(baseActionCollection);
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

		/// <summary>
		/// Resolves the handle with ToNotNullInstance and returns 1 with a new handle on a type
		/// match, 0 for any other type, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is BaseActionCollection baseActionCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(baseActionCollection);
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
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BaseActionCollection))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((BaseActionCollection)GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Writes a handle to the Type object for BaseActionCollection and returns 1, or returns 0
		/// if an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(BaseActionCollection));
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
