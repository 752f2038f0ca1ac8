using System;
using System.Security;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	/// <summary>
	/// Represents `PdfConverter` class.
	/// </summary>
	public static class WrpCs_PdfConve_6A0A9537
	{
		/// <summary>
		/// Initializes new instance of `PdfConverter` class. 
		/// </summary>
		public static IntPtr ctor_000_PdfConverter()
		{
			// Every entry point catches all exceptions so none crosses the unmanaged boundary;
			// IntPtr.Zero signals failure to the caller.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PdfConverter());
			}
			catch(PyInterruptContextException)
			{
				// An interrupt exception is not reported again, only turned into the zero handle.
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{
				// Other exceptions are handed to the host for reporting before the zero handle is
				// returned.
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts PDF to documents of other formats.
		/// </summary>
		public static unsafe IntPtr call_000_Process(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// The options argument arrives as a variant and is cast to IPluginOptions; a wrong
				// type throws InvalidCastException, which is reported and yields IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((PdfConverter)GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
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
		/// Implicit cast to the type `PdfConverter`.
		/// </summary>
		/// <param name="arg_0">Variant passed as an instance of the presented CLR class.</param>
		/// <param name="argOut_1">Unmanaged pointer to output area where handle to a constructed object is to be stored.</param>
		/// <returns>Marshaled result code.</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant counts as a successful cast and writes the marshaled null handle,
				// so callers cannot tell null apart from a real converter by the return code
				// alone.
				object varInstanceSelf = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstanceSelf == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstanceSelf).ToPointer();
					return 1;
				}
				PdfConverter toDerived = varInstanceSelf as PdfConverter;
				if (toDerived != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(toDerived).ToPointer();
					return 1;
				}
				// Zero means the value is a non-null object of another type; minus one is kept for
				// thrown errors, so the three results must stay distinct.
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
		/// One-staged `as` conversion for the type `PdfConverter`.
		/// </summary>
		/// <param name="arg_0">Output variant to be processed as an instance.</param>
		/// <param name="argOut_1">Unmanaged pointer to output area where handle to a constructed object is to be stored.</param>
		/// <returns>Marshaled result code.</returns>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so a null handle is not treated as a successful
				// cast the way CastTo treats a null variant.
				PdfConverter asDerived = GenericMarshaler.ToNotNullInstance(arg_0) as PdfConverter;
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
		/// Checks referred object, whether it is assignable to the type `PdfConverter` or not.
		/// </summary>
		/// <param name="arg_0">Instance referred by its Unmanaged handle.</param>
		/// <returns>
		/// One, when the instance is assignable to the receiver type.
		/// Otherwise zero.
		/// </returns>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so any exception thrown by the marshaler propagates to
			// the caller instead of being reported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is PdfConverter ? 1 : 0;
		}

		/// <summary>
		/// Re-interprets an object as instance of the type `PdfConverter`. Returns nonzero on success.
		/// </summary>
		/// <param name="arg_0">Object that is to be re-interpreted</param>
		/// <param name="argOut_1">Unmanaged pointer to output area where handle to a constructed instance is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PdfConverter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Produces handle to CLR `Type`, represented by the `PdfConverter`.
		/// </summary>
		/// <param name="argOut_0">Unmanaged pointer to output area where handle is to be stored.</param>
		/// <returns>Nonzero on success, zero otherwise.</returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (PdfConverter)).ToPointer();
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
