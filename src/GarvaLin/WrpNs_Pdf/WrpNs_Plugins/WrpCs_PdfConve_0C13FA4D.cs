using System;
using System.Security;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	/// <summary>
	/// Specifies options for converting PDF to HTML.
	/// </summary>
	public static class WrpCs_PdfConve_0C13FA4D
	{
		/// <summary>
		/// Initializes new instance of `PdfConverterToHtmlOptions` class. 
		/// </summary>
		public static IntPtr ctor_000_PdfConverterToHtmlOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PdfConverterToHtmlOptions());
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
		/// Initializes new instance of `PdfConverterToHtmlOptions` class. 
		/// </summary>
		public static IntPtr ctor_001_PdfConverterToHtmlOptions(int /*SaveDataType*/ arg_0)
		{
			try
			{
				// The integer is cast to SaveDataType unchecked; C# accepts values outside the
				// defined members, so out-of-range input reaches the options constructor as is.
				return GenericMarshaler.FromNotNullInstance(new PdfConverterToHtmlOptions(( PdfConverterToHtmlOptions.SaveDataType )arg_0));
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
		/// Gets Operation Name.
		/// </summary>
		public static IntPtr get_OperationName(IntPtr arg_self)
		{
			try
			{
				// The double cast reads OperationName through the PdfConverterOptions base type;
				// the string is marshaled with PyInterrupt as its exception origin.
				return GenericMarshaler.FromString(((PdfConverterOptions)(PdfConverterToHtmlOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt);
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
		/// Gets type of HTML save. It means markup only or markup with images.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I4)]
		public static int /*SaveDataType*/ get_OutputDataType(IntPtr arg_self)
		{
			try
			{
				// The enum is returned as its underlying Int32, matching the I4 return marshaling.
				return (int/*SaveDataType*/)	((PdfConverterToHtmlOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputDataType;
			}
			catch(PyInterruptContextException)
			{
				// On failure the default enum value, whose underlying value is zero, is returned,
				// so the caller cannot tell an error from a real zero-valued setting.
				return (int/*SaveDataType*/)default(PdfConverterToHtmlOptions.SaveDataType);
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int/*SaveDataType*/)default(PdfConverterToHtmlOptions.SaveDataType);
			}
		}

		/// <summary>
		/// Implicit cast to the type `PdfConverterToHtmlOptions`.
		/// </summary>
		/// <param name="arg_0">Variant passed as an instance of the presented CLR class.</param>
		/// <param name="argOut_1">Handle to a constructed CLR object.</param>
		/// <returns>Marshaled result code.</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant is accepted as a successful cast, just as for the converter type.
				object varInstanceSelf = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstanceSelf == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstanceSelf).ToPointer();
					return 1;
				}
				PdfConverterToHtmlOptions toDerived = varInstanceSelf as PdfConverterToHtmlOptions;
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
		/// One-staged `as` conversion for the type `PdfConverterToHtmlOptions`.
		/// </summary>
		/// <param name="arg_0">Output variant to be processed as an instance.</param>
		/// <param name="argOut_1">Handle to a constructed CLR object.</param>
		/// <returns>Marshaled result code.</returns>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A null handle is rejected here rather than accepted as in CastTo.
				PdfConverterToHtmlOptions asDerived = GenericMarshaler.ToNotNullInstance(arg_0) as PdfConverterToHtmlOptions;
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
		/// Checks referred object, whether it is assignable to the type `PdfConverterToHtmlOptions` or not.
		/// </summary>
		/// <param name="arg_0">Instance referred by its Unmanaged handle.</param>
		/// <returns>
		/// One, when the instance is assignable to the receiver type.
		/// Otherwise zero.
		/// </returns>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block, so marshaler exceptions propagate to the caller unreported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is PdfConverterToHtmlOptions ? 1 : 0;
		}

		/// <summary>
		/// Re-interprets an object as instance of the type `PdfConverterToHtmlOptions`. Returns nonzero on success.
		/// </summary>
		/// <param name="arg_0">Object that is to be re-interpreted</param>
		/// <param name="argOut_1">output</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PdfConverterToHtmlOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Produces handle to CLR `Type`, represented by the `PdfConverterToHtmlOptions`.
		/// </summary>
		/// <param name="argOut_0">Unmanaged pointer to output area where handle is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (PdfConverterToHtmlOptions)).ToPointer();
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
