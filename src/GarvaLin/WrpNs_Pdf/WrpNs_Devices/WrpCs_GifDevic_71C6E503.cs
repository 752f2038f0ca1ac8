using System;
using Aspose.Pdf.Devices;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
using Aspose.Pdf;
using PdfFont = Aspose.Pdf.Text.Font;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
	/// <summary>
	/// Wrapper type for <see cref="Aspose.Pdf.Devices.GifDevice"/>.
	/// </summary>
	public static class WrpCs_GifDevic_71C6E503
	{
		#region Ctors

		/// <summary>
		/// Wrapper for default ctor.
		/// </summary>
		public static nint ctor_000_GifDevice()
		{
			try
			{
				// The zero-handle convention of the EMF wrapper applies here too.
				var newObject = new Aspose.Pdf.Devices.GifDevice();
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
		/// Wrapper for ctor(Aspose.Pdf.Devices.Resolution resolution).
		/// </summary>
		public static nint ctor_001_GifDevice(nint arg_0)
		{
			try
			{
				var newObject = new Aspose.Pdf.Devices.GifDevice((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_0));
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
		public static nint ctor_002_GifDevice(int arg_0, int arg_1, nint arg_2)
		{
			try
			{
				// Resolution comes from a handle; a handle of the wrong type throws, is reported,
				// and the method returns zero.
				var newObject = new Aspose.Pdf.Devices.GifDevice(arg_0, arg_1, (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_2));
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
		public static nint ctor_003_GifDevice(nint arg_0, nint arg_1)
		{
			try
			{
				var newObject = new Aspose.Pdf.Devices.GifDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_1));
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
		public static nint ctor_004_GifDevice(int arg_0, int arg_1)
		{
			try
			{
				// Width and height pass through unchecked to GifDevice.
				var newObject = new Aspose.Pdf.Devices.GifDevice(arg_0, arg_1);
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
		public static nint ctor_005_GifDevice(nint arg_0)
		{
			try
			{
				var newObject = new Aspose.Pdf.Devices.GifDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The GIF device renders through the PageDevice base into the host stream.
		/// </summary>
		public static unsafe void call_000_Process(nint arg_self, nint arg_0, VariantArg* arg_1)
		{
			try
			{
				((PageDevice)(GifDevice)GenericMarshaler.ToObjInstance(arg_self)).Process((Page)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null));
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
				// The result codes are 1 for a match or null, 0 for another type, and -1 when an
				// error was reported.
				var val = GenericMarshaler.ToVarInstance(arg_0);
				// Null converts to a null handle and counts as success.
				if (val == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}

				var typedValue = val as Aspose.Pdf.Devices.GifDevice;
				if (typedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.GifDevice)typedValue).ToPointer();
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
				// A null handle is rejected here, unlike in CastTo.
				var notNullVal = GenericMarshaler.ToNotNullInstance(arg_0);

				var typedValue = notNullVal as Aspose.Pdf.Devices.GifDevice;
				if (typedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.GifDevice)typedValue).ToPointer();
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
			// No try block, so errors are not routed to the host.
			var notNullVal = GenericMarshaler.ToNotNullInstance(arg_0);

			return (notNullVal is Aspose.Pdf.Devices.GifDevice) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.GifDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.GifDevice)).ToPointer();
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
