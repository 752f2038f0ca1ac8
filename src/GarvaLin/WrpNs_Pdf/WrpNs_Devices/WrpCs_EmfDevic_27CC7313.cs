using System;
using Aspose.Pdf.Devices;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
using Aspose.Pdf;
using PdfFont = Aspose.Pdf.Text.Font;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
	/// <summary>
	/// Wrapper type for <see cref="Aspose.Pdf.Devices.EmfDevice"/>.
	/// </summary>
	public static class WrpCs_EmfDevic_27CC7313
	{
		#region Ctors

		/// <summary>
		/// Wrapper for default ctor.
		/// </summary>
		public static nint ctor_000_EmfDevice()
		{
			try
			{
				// The device is boxed into a handle for the host; zero is never a valid handle
				// here, so the catch blocks below use zero to signal failure.
				var newObject = new Aspose.Pdf.Devices.EmfDevice();
				return GenericMarshaler.FromNotNullInstance(newObject);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a report, so the host sees only a zero handle
				// and no pending error.
				return 0; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				// The exception is handed to the host rather than thrown, since an exception must
				// not cross the native boundary; the zero return tells the host to look for it.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Wrapper for ctor(Aspose.Pdf.Devices.Resolution resolution).
		/// </summary>
		public static nint ctor_001_EmfDevice(nint arg_0)
		{
			try
			{
				// A handle of the wrong type makes the cast throw InvalidCastException, which the
				// catch below reports to the host.
				var newObject = new Aspose.Pdf.Devices.EmfDevice((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromNotNullInstance(newObject);
			}
			catch (PyInterruptContextException)
			{
				return 0; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Wrapper for ctor(System.Int32 width, System.Int32 height).
		/// </summary>
		public static nint ctor_002_EmfDevice(int arg_0, int arg_1)
		{
			try
			{
				// Width and height pass through unchecked; any range check is left to EmfDevice.
				var newObject = new Aspose.Pdf.Devices.EmfDevice(arg_0, arg_1);
				return GenericMarshaler.FromNotNullInstance(newObject);
			}
			catch (PyInterruptContextException)
			{
				return 0; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Wrapper for ctor(Aspose.Pdf.PageSize pageSize).
		/// </summary>
		public static nint ctor_003_EmfDevice(nint arg_0)
		{
			try
			{
				var newObject = new Aspose.Pdf.Devices.EmfDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromNotNullInstance(newObject);
			}
			catch (PyInterruptContextException)
			{
				return 0; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Wrapper for ctor(System.Int32 width, System.Int32 height, Aspose.Pdf.Devices.Resolution resolution).
		/// </summary>
		public static nint ctor_004_EmfDevice(int arg_0, int arg_1, nint arg_2)
		{
			try
			{
				var newObject = new Aspose.Pdf.Devices.EmfDevice(arg_0, arg_1, (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_2));
				return GenericMarshaler.FromNotNullInstance(newObject);
			}
			catch (PyInterruptContextException)
			{
				return 0; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Wrapper for ctor(Aspose.Pdf.PageSize pageSize, Aspose.Pdf.Devices.Resolution resolution).
		/// </summary>
		public static nint ctor_005_EmfDevice(nint arg_0, nint arg_1)
		{
			try
			{
				var newObject = new Aspose.Pdf.Devices.EmfDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_1));
				return GenericMarshaler.FromNotNullInstance(newObject);
			}
			catch (PyInterruptContextException)
			{
				return 0; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion

		#region Methods and properties

		/// <summary>
		/// Process is reached through the PageDevice base, so the EMF device renders the page into
		/// the host stream wrapped by WrpStream.ToProtoStream.
		/// </summary>
		public static unsafe void call_000_Process(nint arg_self, nint arg_0, VariantArg* arg_1)
		{
			try
			{
				((PageDevice)(EmfDevice)GenericMarshaler.ToObjInstance(arg_self)).Process((Page)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null));
			}
			catch (PyInterruptContextException)
			{
				// have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Converters

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 with the out value set, 0 when the value is not an EmfDevice, and -1
				// when an error was reported.
				var val = GenericMarshaler.ToVarInstance(arg_0);
				// A null value converts to a null handle and counts as a success, so null is
				// castable to any reference wrapper.
				if (val == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}

				var typedValue = val as Aspose.Pdf.Devices.EmfDevice;
				if (typedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.EmfDevice)typedValue).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo, a null handle is not accepted here; ToNotNullInstance rejects it
				// before the type test.
				var notNullVal = GenericMarshaler.ToNotNullInstance(arg_0);

				var typedValue = notNullVal as Aspose.Pdf.Devices.EmfDevice;
				if (typedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.EmfDevice)typedValue).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// This method has no try block, so a failure in ToNotNullInstance propagates to the
			// caller instead of being reported to the host.
			var notNullVal = GenericMarshaler.ToNotNullInstance(arg_0);

			return (notNullVal is Aspose.Pdf.Devices.EmfDevice) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.EmfDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}

			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.EmfDevice)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}

			return 1;
		}

		#endregion
	}
}
