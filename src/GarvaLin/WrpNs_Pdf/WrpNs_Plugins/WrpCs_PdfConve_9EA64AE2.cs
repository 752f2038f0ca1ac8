using System;
using System.Security;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	/// <summary>
	/// Specifies options for converting PDF to Excel.
	/// </summary>
	public static class WrpCs_PdfConve_9EA64AE2
	{
		/// <summary>
		/// Initializes new instance of `PdfConverterToExcelOptions` class. 
		/// </summary>
		public static IntPtr ctor_000_PdfConverterToExcelOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PdfConverterToExcelOptions());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether to minimize the number of worksheets.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_MinimizeTheNumberOfWorksheets(IntPtr arg_self)
		{
			try
			{
				// The bool is marshaled as a single byte (I1), not as a four-byte Win32 BOOL; both
				// sides must agree on that width.
				return ((PdfConverterToExcelOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimizeTheNumberOfWorksheets;
			}
			catch(PyInterruptContextException)
			{
				// False is returned on failure, which looks the same as a genuine false setting.
				return false;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether to minimize the number of worksheets.
		/// </summary>
		public static void set_MinimizeTheNumberOfWorksheets(IntPtr arg_self
		                                                    ,[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((PdfConverterToExcelOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimizeTheNumberOfWorksheets = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				// Setter failures are only reported; the property keeps its previous value.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether to insert blank column at first.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_InsertBlankColumnAtFirst(IntPtr arg_self)
		{
			try
			{
				return ((PdfConverterToExcelOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertBlankColumnAtFirst;
			}
			catch(PyInterruptContextException)
			{
				// False on failure cannot be told apart from a genuine false value.
				return false;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether to insert blank column at first.
		/// </summary>
		public static void set_InsertBlankColumnAtFirst(IntPtr arg_self
		                                               ,[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((PdfConverterToExcelOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertBlankColumnAtFirst = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Gets or sets Format.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I4)]
		public static int /*ExcelFormat*/ get_Format(IntPtr arg_self)
		{
			try
			{
				// ExcelFormat is returned as its underlying Int32 to match the I4 marshaling.
				return (int/*ExcelFormat*/)	((PdfConverterToExcelOptions)GenericMarshaler.ToObjInstance(arg_self)).Format;
			}
			catch(PyInterruptContextException)
			{
				// The zero-valued default is returned on failure and is indistinguishable from
				// that format.
				return (int/*ExcelFormat*/)default(PdfConverterToExcelOptions.ExcelFormat);
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int/*ExcelFormat*/)default(PdfConverterToExcelOptions.ExcelFormat);
			}
		}

		/// <summary>
		/// Gets or sets Format.
		/// </summary>
		public static void set_Format(IntPtr arg_self
		                             ,[MarshalAs(UnmanagedType.I4)] int /*ExcelFormat*/ arg_0)
		{
			try
			{
				((PdfConverterToExcelOptions)GenericMarshaler.ToObjInstance(arg_self)).Format = ( PdfConverterToExcelOptions.ExcelFormat )arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Implicit cast to the type `PdfConverterToExcelOptions`.
		/// </summary>
		/// <param name="arg_0">Variant passed as an instance of the presented CLR class.</param>
		/// <param name="argOut_1">Handle to a constructed CLR object.</param>
		/// <returns>Marshaled result code.</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant converts successfully to the null handle.
				object varInstanceSelf = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstanceSelf == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstanceSelf).ToPointer();
					return 1;
				}
				PdfConverterToExcelOptions toDerived = varInstanceSelf as PdfConverterToExcelOptions;
				if (toDerived != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(toDerived).ToPointer();
					return 1;
				}
				// Zero means a non-null object of another type; minus one means an exception was
				// caught.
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
		/// One-staged `as` conversion for the type `PdfConverterToExcelOptions`.
		/// </summary>
		/// <param name="arg_0">Output variant to be processed as an instance.</param>
		/// <param name="argOut_1">Handle to a constructed CLR object.</param>
		/// <returns>Marshaled result code.</returns>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A null handle is rejected here, unlike in CastTo.
				PdfConverterToExcelOptions asDerived = GenericMarshaler.ToNotNullInstance(arg_0) as PdfConverterToExcelOptions;
				if (asDerived != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asDerived).ToPointer();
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
		/// Checks referred object, whether it is assignable to the type `PdfConverterToExcelOptions` or not.
		/// </summary>
		/// <param name="arg_0">Instance referred by its Unmanaged handle.</param>
		/// <returns>
		/// One, when the instance is assignable to the receiver type.
		/// Otherwise zero.
		/// </returns>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block, so marshaler exceptions propagate to the caller.
			return GenericMarshaler.ToNotNullInstance(arg_0) is PdfConverterToExcelOptions ? 1 : 0;
		}

		/// <summary>
		/// Re-interprets an object as instance of the type `PdfConverterToExcelOptions`. Returns nonzero on success.
		/// </summary>
		/// <param name="arg_0">Object that is to be re-interpreted</param>
		/// <param name="argOut_1">Unmanaged pointer to output area where handle to a constructed instance is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PdfConverterToExcelOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Produces handle to CLR `Type`, represented by the `PdfConverterToExcelOptions`.
		/// </summary>
		/// <param name="argOut_0">Unmanaged pointer to output area where handle is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (PdfConverterToExcelOptions)).ToPointer();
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
