/*
 * Exposes TocGenerator to callers across the native boundary. Callers create it through the
 * constructor handle, then pass that handle as arg_self to Process along with an options variant
 * and get back a handle to the result. The remaining helpers turn handles and variants back into
 * TocGenerator. Casts return 1 on success, 0 on no match and -1 on a caught exception, while
 * reinterpretation and type lookup return 0 on failure.
 */
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_TocGener_835D1FE7
	{
		public unsafe static nint ctor_000_TocGenerator()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new TocGenerator());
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

		public unsafe static nint call_000_Process(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				// The options variant is converted through ToTwinOrgnInstance to an IPluginOptions
				// before Process runs, and the returned object is marshaled with FromObjInstance.
				// Any exception, including one thrown by Process, yields the default handle.
				return GenericMarshaler.FromObjInstance(((TocGenerator)GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// This exception is caught without a report, so the caller sees only the zero
				// handle.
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
				// A null variant is treated as a successful cast and written out as a handle.
				if (((temp_2) == (null)))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_2).ToPointer();
					return 1;
				}
				TocGenerator temp_3 = (temp_2 as TocGenerator);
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
				TocGenerator temp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as TocGenerator);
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

		/// <summary>
		/// There is no try block here, so failures in ToNotNullInstance propagate instead of being
		/// reported.
		/// </summary>
		public unsafe static int btp_IsAssignable(nint arg_0)
		{
			var temp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as TocGenerator);
			if (((temp_1) == (null)))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A non-TocGenerator object makes the hard cast throw, and that is reported and 0
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((TocGenerator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TocGenerator)).ToPointer();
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
