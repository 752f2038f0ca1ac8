/*
 * Exposes the Tiff plugin to callers across the native boundary through a parameterless
 * constructor that returns a handle, plus cast, assignability, reinterpretation and type-lookup
 * helpers that turn handles back into Tiff objects. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, and each helper reports its
 * outcome through an int status.
 */
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_Tiff_BDAE2A3C
	{
		public unsafe static nint ctor_000_Tiff()
		{
			try
			{
				// The new Tiff is wrapped by FromNotNullInstance, and on failure the zero handle
				// from default is returned.
				return GenericMarshaler.FromNotNullInstance(new Tiff());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var temp_2 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and written out, so CastTo returns 1 for null as well
				// as for a Tiff.
				if (((temp_2) == (null)))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_2).ToPointer();
					return 1;
				}
				Tiff temp_3 = (temp_2 as Tiff);
				if (((object)temp_3 != (object)null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_3).ToPointer();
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

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle, and as yields null for other types, which
				// gives 0 rather than an exception.
				Tiff temp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as Tiff);
				if (((object)temp_1 != (object)null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_1).ToPointer();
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

		public unsafe static int btp_IsAssignable(nint arg_0)
		{
			var temp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as Tiff);
			if (((temp_1) == (null)))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast makes a non-Tiff object throw, and that is reported and 0 returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Tiff)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Tiff)).ToPointer();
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
