using System;
using System.Security;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	/// <summary>
	/// Represents formats for Excel.
	/// </summary>
	public static class WrpCs_ExcelFor_4129EF5F
	{
		/// <summary>
		/// Implicit cast to the type `PdfConverterToExcelOptions.ExcelFormat`.
		/// </summary>
		/// <param name="arg_0">Variant passed as an instance of the presented CLR class.</param>
		/// <param name="argOut_1">Location for output value.</param>
		/// <returns>Marshaled result code.</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstanceSelf = GenericMarshaler.ToVarInstance(arg_0);
				// The type test unboxes only a boxed ExcelFormat; a boxed plain int or another
				// enum fails the test and returns zero.
				if (varInstanceSelf is PdfConverterToExcelOptions.ExcelFormat)
				{
					PdfConverterToExcelOptions.ExcelFormat toDerived = ( PdfConverterToExcelOptions.ExcelFormat )varInstanceSelf;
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
		/// One-staged `as` conversion for the type `PdfConverterToExcelOptions.ExcelFormat`.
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
				if (varInstanceSelf is PdfConverterToExcelOptions.ExcelFormat)
				{
					PdfConverterToExcelOptions.ExcelFormat asStruct = ( PdfConverterToExcelOptions.ExcelFormat )varInstanceSelf;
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
		/// Checks referred object, whether it is assignable to the type `PdfConverterToExcelOptions.ExcelFormat` or not.
		/// </summary>
		/// <param name="arg_0">Instance referred by its Unmanaged handle.</param>
		/// <returns>
		/// One, when the instance is assignable to the receiver type.
		/// Otherwise zero.
		/// </returns>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block, so marshaler exceptions propagate to the caller.
			return GenericMarshaler.ToNotNullInstance(arg_0) is PdfConverterToExcelOptions.ExcelFormat ? 1 : 0;
		}

		/// <summary>
		/// Re-interprets an object as instance of the type `PdfConverterToExcelOptions.ExcelFormat`. Returns nonzero on success.
		/// </summary>
		/// <param name="arg_0">Object that is to be re-interpreted</param>
		/// <param name="argOut_1">Location for output value.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int) ((PdfConverterToExcelOptions.ExcelFormat)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Converts value of the type `PdfConverterToExcelOptions.ExcelFormat` to the corresponding universal enumerator handle.
		/// </summary>
		/// <param name="arg_self">Self instance</param>
		/// <param name="argOut_0">Location for output value.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(( PdfConverterToExcelOptions.ExcelFormat )arg_self).ToPointer();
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
		/// Produces handle to CLR `Type`, represented by the `PdfConverterToExcelOptions.ExcelFormat`.
		/// </summary>
		/// <param name="argOut_0">Unmanaged pointer to output area where handle is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (PdfConverterToExcelOptions.ExcelFormat)).ToPointer();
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
		/// Produces handle to CLR `Type` of a boxed `PdfConverterToExcelOptions.ExcelFormat` value.
		/// </summary>
		/// <param name="arg_self">Self instance</param>
		/// <param name="argOut_0">Unmanaged pointer to output area where handle is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(( ( PdfConverterToExcelOptions.ExcelFormat )arg_self ).GetType()).ToPointer();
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
