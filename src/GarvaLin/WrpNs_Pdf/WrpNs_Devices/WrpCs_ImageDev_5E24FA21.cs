using System;
using Aspose.Pdf.Devices;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
using Aspose.Pdf;
using PdfFont = Aspose.Pdf.Text.Font;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
	/// <summary>
	/// Wrapper type for <see cref="Aspose.Pdf.Devices.ImageDevice"/>.
	/// </summary>
	public static class WrpCs_ImageDev_5E24FA21
	{
		#region Methods and properties

		/// <summary>
		/// Wrapper for invocation of `Aspose.Pdf.Devices.ImageDevice.GetBitmap`.
		/// </summary>
		public static nint call_000_GetBitmap(nint arg_self, nint arg_0)
		{
			try
			{
				// The bitmap may be null; FromObjInstance rather than FromNotNullInstance lets a
				// null return become a null handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).GetBitmap((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Zero is the failure value here, but it is also the handle of a null bitmap, so
				// the host has to check for a pending error to tell them apart.
				return 0; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_CoordinateType(nint arg_self)
		{
			try
			{
				// PageCoordinateType crosses the boundary as its int value.
				var value = ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).CoordinateType;
				return (int)(value);
			}
			catch (PyInterruptContextException)
			{
				// Zero is returned on failure, but it can also be a real enum value, so the host
				// must check for a reported error.
				return 0; // have to ignore it as we're not supporting interrupts in this language
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_CoordinateType(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).CoordinateType = (Aspose.Pdf.PageCoordinateType)arg_0;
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

		public static nint get_RenderingOptions(nint arg_self)
		{
			try
			{
				// The result may be null; it is converted as a nullable object handle.
				var value = ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).RenderingOptions;
				return GenericMarshaler.FromObjInstance(value);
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

		public static void set_RenderingOptions(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).RenderingOptions = (Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(arg_0);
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

		public static int get_FormPresentationMode(nint arg_self)
		{
			try
			{
				// Zero is both the failure return and a possible real value, so a reported error
				// is the only way to tell them apart.
				var value = ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).FormPresentationMode;
				return (int)(value);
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

		public static void set_FormPresentationMode(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).FormPresentationMode = (Aspose.Pdf.Devices.FormPresentationMode)arg_0;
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

		public static nint get_Resolution(nint arg_self)
		{
			try
			{
				// The Resolution is returned as a handle to the object the device holds.
				var value = ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
				return GenericMarshaler.FromObjInstance(value);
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

		public static int get_Width(nint arg_self)
		{
			try
			{
				// A zero result is ambiguous between a real width and a failure unless an error
				// was reported.
				var value = ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).Width;
				return (int)(value);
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

		public static int get_Height(nint arg_self)
		{
			try
			{
				var value = ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).Height;
				return (int)(value);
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

		#region Converters

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Codes: 1 for a match or null, 0 for a mismatch, -1 when an error was reported.
				// Derived devices such as EmfDevice and GifDevice also match.
				var val = GenericMarshaler.ToVarInstance(arg_0);
				if (val == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}

				var typedValue = val as Aspose.Pdf.Devices.ImageDevice;
				if (typedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.ImageDevice)typedValue).ToPointer();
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
				// Null is rejected here, unlike in CastTo.
				var notNullVal = GenericMarshaler.ToNotNullInstance(arg_0);

				var typedValue = notNullVal as Aspose.Pdf.Devices.ImageDevice;
				if (typedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.ImageDevice)typedValue).ToPointer();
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

			return (notNullVal is Aspose.Pdf.Devices.ImageDevice) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.ImageDevice)).ToPointer();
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
