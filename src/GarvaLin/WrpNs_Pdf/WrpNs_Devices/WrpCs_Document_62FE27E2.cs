/*
 * Forwards Process calls on Aspose.Pdf.Devices.DocumentDevice handles and offers the usual type
 * checks for that class. This class has no constructor methods, so the device handle must already
 * exist. The four Process overloads cover two choices: with or without two int arguments, and
 * output to a stream or to a string. Process results reach the caller only as side effects, and
 * exceptions are reported rather than returned. The btp_ methods use the same 1, 0 and -1 codes as
 * the other device classes.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
	public static class WrpCs_Document_62FE27E2
	{
		/// <summary>
		/// Self is cast to DocumentDevice, so any subclass works as well; the two ints reach
		/// Process unchanged, with no checks here.
		/// </summary>
		public static unsafe void call_000_Process(nint self, nint iarg_0, int iarg_1, int iarg_2, global::Aspose.WrpGen.Interop.VariantArg* iarg_3)
		{
			try
			{
				((global::Aspose.Pdf.Devices.DocumentDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(
					(global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
					iarg_1,
					iarg_2,
					global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_3));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// The VariantArg is turned into a Stream by WrpStream.ToProtoStream before Process runs;
		/// the document handle is cast to Document first.
		/// </summary>
		public static unsafe void call_001_Process(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.Pdf.Devices.DocumentDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(
					(global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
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

		/// <summary>
		/// Same as call_001 except that the output is a PyStringArg converted to a .NET string, so
		/// Process receives text rather than a stream.
		/// </summary>
		public static unsafe void call_002_Process(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
		{
			try
			{
				((global::Aspose.Pdf.Devices.DocumentDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(
					(global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Combines the two int arguments of call_000 with the string output of call_002; the
		/// arguments are converted in order, left to right.
		/// </summary>
		public static unsafe void call_003_Process(nint self, nint iarg_0, int iarg_1, int iarg_2, global::Aspose.WrpGen.Interop.PyStringArg* iarg_3)
		{
			try
			{
				((global::Aspose.Pdf.Devices.DocumentDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(
					(global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
					iarg_1,
					iarg_2,
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex_)
			{
				// Reported exceptions are swallowed here, and an interrupt is swallowed without a
				// report, so the caller cannot tell success from an interrupted call by the return
				// value.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null input succeeds with 1 and the null is marshaled back; otherwise a
				// DocumentDevice or subclass is needed.
				if (o_0 is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0);
					return 1;
				}

				global::Aspose.Pdf.Devices.DocumentDevice v_0 = o_0 as global::Aspose.Pdf.Devices.DocumentDevice;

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

				if (o_0 is global::Aspose.Pdf.Devices.DocumentDevice v_0)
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
		/// Throws rather than returning a code if ToNotNullInstance fails, since there is no try
		/// block.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object o_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

			if (o_0 is global::Aspose.Pdf.Devices.DocumentDevice )
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// An object that is not a DocumentDevice throws InvalidCastException, which is reported
		/// and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Devices.DocumentDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns the Type of DocumentDevice as a handle; 1 means the output pointer was written.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.DocumentDevice));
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
