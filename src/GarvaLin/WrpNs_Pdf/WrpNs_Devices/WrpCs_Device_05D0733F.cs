/*
 * Exposes Aspose.Pdf.Devices.Device to a caller that holds objects as nint handles or VariantArg
 * pointers. Each method turns its input into a managed object through GenericMarshaler, tests or
 * casts it to Device, and writes a handle back through the output pointer. The int result is 1 on
 * success and 0 on no match, while CastTo and CastAs return -1 on exceptions; ReInterpretObj and
 * TypeOf use 0 for failure.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
	public static class WrpCs_Device_05D0733F
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null input counts as a successful cast: the null is marshaled back and 1 is
				// returned before any type test.
				if (o_0 is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0);
					return 1;
				}

				global::Aspose.Pdf.Devices.Device v_0 = o_0 as global::Aspose.Pdf.Devices.Device;

				if (v_0 is not null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0);

					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception gives -1 without ReportException; any other exception is
				// reported first, and -1 keeps a failed call apart from a plain mismatch, which is
				// 0.
				return -1;
			}
			catch (global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

				if (o_0 is global::Aspose.Pdf.Devices.Device v_0)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0);

					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// This has no try block, so a failure inside ToNotNullInstance propagates to the caller
		/// rather than becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

			if (o_0 is global::Aspose.Pdf.Devices.Device )
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Uses a direct cast, so an object that is not a Device throws InvalidCastException, which
		/// is reported and turned into 0; there is no separate no-match result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Devices.Device)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.Device));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
