/*
 * Converts between the enum Aspose.Pdf.Devices.FormPresentationMode and its int value for a caller
 * that holds either boxed enum handles or raw ints. CastTo, CastAs and ReInterpretObj unbox a
 * handle and write its int value into an int output. AsUniEnum and GetType go the other way and
 * box an int as the enum before marshaling. Unlike the device classes, a null input to CastTo does
 * not succeed: it fails the pattern test and returns 0.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
	public static class WrpCs_FormPres_EE3D16BD
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				// The pattern only matches a boxed FormPresentationMode, so a boxed plain int, or
				// any other enum, gives 0.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is global::Aspose.Pdf.Devices.FormPresentationMode v_0)
				{
					*oarg_1 = (int)v_0;
					return 1;
				}
				else return 0;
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

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

				if (o_0 is global::Aspose.Pdf.Devices.FormPresentationMode v_0)
				{
					*oarg_1 = (int)v_0;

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
		/// There is no try block, so a failure in ToNotNullInstance propagates.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

			if (o_0 is global::Aspose.Pdf.Devices.FormPresentationMode )
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Unboxing throws if the handle holds anything other than this enum; that is reported and
		/// gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.Pdf.Devices.FormPresentationMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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

		/// <summary>
		/// Any int is accepted, because casting an int to an enum does not check for a named
		/// member, so an unnamed value such as 99 is boxed as is.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.Devices.FormPresentationMode)self);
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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.FormPresentationMode));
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

		/// <summary>
		/// Boxes the int as the enum and returns the runtime type of that box, which is
		/// FormPresentationMode whatever the value.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.Devices.FormPresentationMode)self).GetType());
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
