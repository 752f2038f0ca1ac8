using System;
using Aspose.Pdf.Devices;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
using Aspose.Pdf;
using PdfFont = Aspose.Pdf.Text.Font;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
	/// <summary>
	/// Wrapper type for <see cref="Aspose.Pdf.Devices.FormPresentationMode"/>.
	/// </summary>
	public static class WrpCs_FormPres_12C9C0F6
	{
		#region Converters

		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// Enums cross the boundary as their int value, so a match writes the underlying
				// integer instead of a handle.
				var val = GenericMarshaler.ToVarInstance(arg_0);

				// The nullable "as" matches only a boxed FormPresentationMode; a boxed plain int
				// gives null, and the method returns 0.
				var typedValue = val as Aspose.Pdf.Devices.FormPresentationMode?;
				if (typedValue != null)
				{
					var typedValueNotNull = (Aspose.Pdf.Devices.FormPresentationMode)typedValue;

					*argOut_1 = (int)(typedValueNotNull);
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

		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Pdf.Devices.FormPresentationMode valueBoxed;
				var notNullVal = GenericMarshaler.ToNotNullInstance(arg_0);

				// A null handle is rejected by ToNotNullInstance before this test, so only a
				// non-null boxed enum reaches it.
				var typedValue = notNullVal as Aspose.Pdf.Devices.FormPresentationMode?;
				if (typedValue != null)
				{
					valueBoxed = (Aspose.Pdf.Devices.FormPresentationMode)typedValue;

					*argOut_1 = (int)valueBoxed;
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
			// With no try block, failures here reach the caller directly.
			var notNullVal = GenericMarshaler.ToNotNullInstance(arg_0);

			return (notNullVal is Aspose.Pdf.Devices.FormPresentationMode) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				// Unboxing a different type throws InvalidCastException, which is reported, and
				// the method returns 0.
				Aspose.Pdf.Devices.FormPresentationMode v = (Aspose.Pdf.Devices.FormPresentationMode)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)v;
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

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Devices.FormPresentationMode)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.FormPresentationMode)).ToPointer();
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

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.FormPresentationMode)arg_self).GetType()).ToPointer();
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
