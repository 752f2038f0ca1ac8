/*
 * Lets a caller construct Aspose.Pdf.Devices.EmfDevice objects, run Process on them, and test or
 * cast handles to that type. The constructor methods cover the same argument sets as the
 * DicomDevice ones, but in a different order: two ints is ctor_002 and a single PageSize is
 * ctor_003. A caller that relies on the numbers cannot reuse the DicomDevice ordering. Every
 * constructor returns a new handle, or 0 when an exception is caught. Process goes through
 * PageDevice and reports failures instead of returning them.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
	public static class WrpCs_EmfDevic_9BC8A201
	{
		/// <summary>
		/// Builds a device with no arguments; a 0 return is the only sign of failure.
		/// </summary>
		public static nint ctor_000_EmfDevice()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.EmfDevice());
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
		/// The single handle is cast to Resolution, so passing a PageSize handle here throws
		/// InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static nint ctor_001_EmfDevice(nint iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.EmfDevice(
						(global::Aspose.Pdf.Devices.Resolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Both ints go straight to the EmfDevice constructor with no check here, which makes this
		/// the DicomDevice ctor_003 equivalent.
		/// </summary>
		public static nint ctor_002_EmfDevice(int iarg_0, int iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.EmfDevice(
						iarg_0,
						iarg_1));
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
		/// Reads its one handle as a PageSize; only the method chosen separates this from ctor_001,
		/// because both take a single nint.
		/// </summary>
		public static nint ctor_003_EmfDevice(nint iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.EmfDevice(
						(global::Aspose.Pdf.PageSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Two ints followed by a Resolution handle; the third argument is unmarshaled before the
		/// constructor is called.
		/// </summary>
		public static nint ctor_004_EmfDevice(int iarg_0, int iarg_1, nint iarg_2)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.EmfDevice(
						iarg_0,
						iarg_1,
						(global::Aspose.Pdf.Devices.Resolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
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
		/// Page size first, resolution second; a wrong type in either handle fails the whole call
		/// with 0.
		/// </summary>
		public static nint ctor_005_EmfDevice(nint iarg_0, nint iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.EmfDevice(
						(global::Aspose.Pdf.PageSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
						(global::Aspose.Pdf.Devices.Resolution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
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
		/// Casts self to EmfDevice and then to PageDevice so that the PageDevice Process is called
		/// with the Page and the Stream from WrpStream.ToProtoStream. An interrupt is swallowed
		/// without a report, and other exceptions are only reported.
		/// </summary>
		public static unsafe void call_000_Process(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.Pdf.Devices.PageDevice)(global::Aspose.Pdf.Devices.EmfDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(
					(global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
					global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null input returns 1 with the null marshaled back; a non-null object must be
				// an EmfDevice or subclass, or the result is 0.
				if (o_0 is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0);
					return 1;
				}

				global::Aspose.Pdf.Devices.EmfDevice v_0 = o_0 as global::Aspose.Pdf.Devices.EmfDevice;

				if (v_0 is not null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0);

					return 1;
				}

				return 0;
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

				// ToNotNullInstance supplies the object; 0 means it is not an EmfDevice, and -1
				// means an exception was caught.
				if (o_0 is global::Aspose.Pdf.Devices.EmfDevice v_0)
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
		/// No try block, so exceptions from ToNotNullInstance reach the caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

			if (o_0 is global::Aspose.Pdf.Devices.EmfDevice )
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Direct cast: a mismatched object is reported and gives 0, never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Devices.EmfDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to typeof(EmfDevice); it takes no input.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.EmfDevice));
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
