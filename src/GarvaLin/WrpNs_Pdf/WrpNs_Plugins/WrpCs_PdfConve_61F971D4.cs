using System;
using System.Security;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	/// <summary>
	/// Specifies options for converting PDF to documents.
	/// </summary>
	public static class WrpCs_PdfConve_61F971D4
	{
		/// <summary>
		/// Initializes new instance of `PdfConverterToDocOptions` class. 
		/// </summary>
		public static IntPtr ctor_000_PdfConverterToDocOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PdfConverterToDocOptions());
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
		/// Initializes new instance of `PdfConverterToDocOptions` class. 
		/// </summary>
		public static IntPtr ctor_001_PdfConverterToDocOptions(int /*SaveFormat*/ arg_0
		                                              ,int /*ConversionMode*/ arg_1)
		{
			try
			{
				// Both integers are cast to their enums unchecked, so undefined values pass
				// straight to the constructor.
				return (IntPtr)GenericMarshaler.FromNotNullInstance(new PdfConverterToDocOptions(( SaveFormat )arg_0
				                                                                         ,( ConversionMode )arg_1));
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
		/// Gets or sets output format for the resultant (converted) file.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I4)]
		public static int /*SaveFormat*/ get_SaveFormat(IntPtr arg_self)
		{
			try
			{
				// SaveFormat is returned as its underlying Int32 to match the I4 marshaling.
				return (int/*SaveFormat*/)	((PdfConverterToDocOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
			}
			catch(PyInterruptContextException)
			{
				// Zero, the default enum value, is returned on failure and looks the same as a
				// valid zero-valued format.
				return (int/*SaveFormat*/)default(SaveFormat);
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int/*SaveFormat*/)default(SaveFormat);
			}
		}

		/// <summary>
		/// Gets or sets output format for the resultant (converted) file.
		/// </summary>
		public static void set_SaveFormat(IntPtr arg_self
		                                 ,[MarshalAs(UnmanagedType.I4)] int /*SaveFormat*/ arg_0)
		{
			try
			{
				((PdfConverterToDocOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = ( SaveFormat )arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				// Other failures are only reported; the caller gets no return code.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Gets or sets conversion mode for the resultant (converted) file.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I4)]
		public static int /*ConversionMode*/ get_ConversionMode(IntPtr arg_self)
		{
			try
			{
				return (int/*ConversionMode*/)	((PdfConverterToDocOptions)GenericMarshaler.ToObjInstance(arg_self)).ConversionMode;
			}
			catch(PyInterruptContextException)
			{
				// Failure yields the zero-valued default, which cannot be told apart from a real
				// zero value.
				return (int/*ConversionMode*/)default(ConversionMode);
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int/*ConversionMode*/)default(ConversionMode);
			}
		}

		/// <summary>
		/// Gets or sets conversion mode for the resultant (converted) file.
		/// </summary>
		public static void set_ConversionMode(IntPtr arg_self
		                                     ,[MarshalAs(UnmanagedType.I4)] int /*ConversionMode*/ arg_0)
		{
			try
			{
				((PdfConverterToDocOptions)GenericMarshaler.ToObjInstance(arg_self)).ConversionMode = ( ConversionMode )arg_0;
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
		/// Gets Operation Name.
		/// </summary>
		public static IntPtr get_OperationName(IntPtr arg_self)
		{
			try
			{
				// OperationName is read through the PdfConverterOptions base type and marshaled as
				// a string.
				return GenericMarshaler.FromString(((PdfConverterOptions)(PdfConverterToDocOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt);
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
		/// Implicit cast to the type `PdfConverterToDocOptions`.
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
				PdfConverterToDocOptions toDerived = varInstanceSelf as PdfConverterToDocOptions;
				if (toDerived != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(toDerived).ToPointer();
					return 1;
				}
				// Zero is a type mismatch; minus one is kept for caught exceptions.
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
		/// One-staged `as` conversion for the type `PdfConverterToDocOptions`.
		/// </summary>
		/// <param name="arg_0">Output variant to be processed as an instance.</param>
		/// <param name="argOut_1">Handle to a constructed CLR object.</param>
		/// <returns>Marshaled result code.</returns>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A null handle is rejected, unlike the null variant accepted by CastTo.
				PdfConverterToDocOptions asDerived = GenericMarshaler.ToNotNullInstance(arg_0) as PdfConverterToDocOptions;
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
		/// Checks referred object, whether it is assignable to the type `PdfConverterToDocOptions` or not.
		/// </summary>
		/// <param name="arg_0">Instance referred by its Unmanaged handle.</param>
		/// <returns>
		/// One, when the instance is assignable to the receiver type.
		/// Otherwise zero.
		/// </returns>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block, so marshaler exceptions propagate to the caller.
			return GenericMarshaler.ToNotNullInstance(arg_0) is PdfConverterToDocOptions ? 1 : 0;
		}

		/// <summary>
		/// Re-interprets an object as instance of the type `PdfConverterToDocOptions`. Returns nonzero on success.
		/// </summary>
		/// <param name="arg_0">Object that is to be re-interpreted</param>
		/// <param name="argOut_1">Unmanaged pointer to output area where handle to a constructed instance is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PdfConverterToDocOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Produces handle to CLR `Type`, represented by the `PdfConverterToDocOptions`.
		/// </summary>
		/// <param name="argOut_0">Unmanaged pointer to output area where handle is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (PdfConverterToDocOptions)).ToPointer();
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
