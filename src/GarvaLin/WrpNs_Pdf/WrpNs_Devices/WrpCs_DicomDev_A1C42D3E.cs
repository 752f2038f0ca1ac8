/*
 * Lets a caller construct Aspose.Pdf.Devices.DicomDevice objects, run Process on them, and test or
 * cast handles to that type. Each constructor method unmarshals any PageSize or Resolution handle,
 * builds the device, and returns it as a new handle, or 0 if anything throws. Process takes the
 * device handle, a Page handle and a stream argument, and it reports failures instead of returning
 * them. The btp_ methods match DicomDevice and its subclasses, so an object that is only a Device,
 * or another device class, is a mismatch.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
	public static class WrpCs_DicomDev_A1C42D3E
	{
		/// <summary>
		/// Returns 0 both when an interrupt is caught and when another exception is reported, so a
		/// 0 handle is the only failure signal the caller gets.
		/// </summary>
		public static nint ctor_000_DicomDevice()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.DicomDevice());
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
		/// The handle is cast to Resolution; a handle to any other type throws InvalidCastException
		/// inside the try and ends in 0.
		/// </summary>
		public static nint ctor_001_DicomDevice(nint iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.DicomDevice(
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
		/// This has the same signature as ctor_001, but the handle is read as a PageSize, so the
		/// caller picks the overload; the object is not inspected to choose it.
		/// </summary>
		public static nint ctor_002_DicomDevice(nint iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.DicomDevice(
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
		/// Passes the two ints straight to the DicomDevice constructor with no range check here;
		/// any validation is up to that constructor.
		/// </summary>
		public static nint ctor_003_DicomDevice(int iarg_0, int iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.DicomDevice(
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
		/// Takes the page size first and the resolution second; both handles are unmarshaled before
		/// the constructor runs, so a bad second handle fails the whole call.
		/// </summary>
		public static nint ctor_004_DicomDevice(nint iarg_0, nint iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.DicomDevice(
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
		/// Combines two int values with a Resolution taken from the third argument; the same
		/// failure rules as the other constructors apply.
		/// </summary>
		public static nint ctor_005_DicomDevice(int iarg_0, int iarg_1, nint iarg_2)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Pdf.Devices.DicomDevice(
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
		/// Casts self to DicomDevice and then to PageDevice, so Process is called through
		/// PageDevice; the VariantArg becomes a Stream through WrpStream.ToProtoStream. Nothing is
		/// returned, so a failure shows only through ReportException, and an interrupt leaves no
		/// trace at all.
		/// </summary>
		public static unsafe void call_000_Process(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.Pdf.Devices.PageDevice)(global::Aspose.Pdf.Devices.DicomDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(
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

				// A null input is accepted and returns 1; otherwise only a DicomDevice or a
				// subclass gives 1.
				if (o_0 is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0);
					return 1;
				}

				global::Aspose.Pdf.Devices.DicomDevice v_0 = o_0 as global::Aspose.Pdf.Devices.DicomDevice;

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

				if (o_0 is global::Aspose.Pdf.Devices.DicomDevice v_0)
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
		/// No try block: a failure in ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

			if (o_0 is global::Aspose.Pdf.Devices.DicomDevice )
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// A handle to a non-DicomDevice throws InvalidCastException here, which is reported and
		/// returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Devices.DicomDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the Type object for DicomDevice, not to an instance, and it needs no
		/// input.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.DicomDevice));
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
