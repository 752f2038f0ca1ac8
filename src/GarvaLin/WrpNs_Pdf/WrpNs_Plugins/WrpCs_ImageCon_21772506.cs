using System;
using System.Security;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	/// <summary>
	/// Represents Image conversion mode.
	/// </summary>
	public static class WrpCs_ImageCon_21772506
	{
		/// <summary>
		/// Implicit cast to the type `PdfImageToJpegOptions.ImageConversionMode`.
		/// </summary>
		/// <param name="arg_0">Variant passed as an instance of the presented CLR class.</param>
		/// <param name="argOut_1">Location for output value.</param>
		/// <returns>Marshaled result code.</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstanceSelf = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed ImageConversionMode passes; a boxed int of the same value does not.
				if (varInstanceSelf is PdfImageToJpegOptions.ImageConversionMode)
				{
					PdfImageToJpegOptions.ImageConversionMode toDerived = ( PdfImageToJpegOptions.ImageConversionMode )varInstanceSelf;
					*argOut_1 = (int)toDerived;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// One-staged `as` conversion for the type `PdfImageToJpegOptions.ImageConversionMode`.
		/// </summary>
		/// <param name="arg_0">Output variant to be processed as an instance.</param>
		/// <param name="argOut_1">Location for output value.</param>
		/// <returns>Marshaled result code.</returns>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// A null handle is rejected before the type test.
				object varInstanceSelf = GenericMarshaler.ToNotNullInstance(arg_0);
				if (varInstanceSelf is PdfImageToJpegOptions.ImageConversionMode)
				{
					PdfImageToJpegOptions.ImageConversionMode asStruct = ( PdfImageToJpegOptions.ImageConversionMode )varInstanceSelf;
					*argOut_1 = (int)asStruct;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Checks referred object, whether it is assignable to the type `PdfImageToJpegOptions.ImageConversionMode` or not.
		/// </summary>
		/// <param name="arg_0">Instance referred by its Unmanaged handle.</param>
		/// <returns>
		/// One, when the instance is assignable to the receiver type.
		/// Otherwise zero.
		/// </returns>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block, so marshaler exceptions reach the caller directly.
			return GenericMarshaler.ToNotNullInstance(arg_0) is PdfImageToJpegOptions.ImageConversionMode ? 1 : 0;
		}

		/// <summary>
		/// Re-interprets an object as instance of the type `PdfImageToJpegOptions.ImageConversionMode`. Returns nonzero on success.
		/// </summary>
		/// <param name="arg_0">Object that is to be re-interpreted</param>
		/// <param name="argOut_1">Location for output value.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int) ((PdfImageToJpegOptions.ImageConversionMode)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Converts value of the type `PdfImageToJpegOptions.ImageConversionMode` to the corresponding universal enumerator handle.
		/// </summary>
		/// <param name="arg_self">Self instance</param>
		/// <param name="argOut_0">Location for output value.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(( PdfImageToJpegOptions.ImageConversionMode )arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Produces handle to CLR `Type`, represented by the `PdfImageToJpegOptions.ImageConversionMode`.
		/// </summary>
		/// <param name="argOut_0">Unmanaged pointer to output area where handle is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (PdfImageToJpegOptions.ImageConversionMode)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Produces handle to CLR `Type` of a boxed `PdfImageToJpegOptions.ImageConversionMode` value.
		/// </summary>
		/// <param name="arg_self">Self instance</param>
		/// <param name="argOut_0">Unmanaged pointer to output area where handle is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(( ( PdfImageToJpegOptions.ImageConversionMode )arg_self ).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
