using Aspose.WrpGen.Interop;
using loki = global::System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{

	/// <summary>
	/// Flat entry points over OptionCollection for the scripting host; every method catches its own
	/// exceptions and returns a default or status code instead of letting them reach native code.
	/// </summary>
	public static class WrpCs_OptionCo_0A598F2B
	{
		/// <summary>
		/// Returns the option at an integer position; on failure the host receives a zero pointer
		/// and the error is reported.
		/// </summary>
		public static unsafe loki::IntPtr call_000_get(loki::IntPtr arg_self, loki::Int32 arg_0)
		{
			loki::IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self)).@get(arg_0));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt raised inside the context is not reported again; the zero pointer
				// alone signals it.
				return default(loki::IntPtr);
			}
			catch (loki::Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(loki::IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Looks the option up by its string name rather than by position.
		/// </summary>
		public static unsafe loki::IntPtr call_001_get(loki::IntPtr arg_self, PyStringArg* arg_0)
		{
			loki::IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self)).@get(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(loki::IntPtr);
			}
			catch (loki::Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(loki::IntPtr);
			}
			return tmpVarI;
		}

		[return: loki::Runtime.InteropServices.MarshalAs(loki::Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe loki::Boolean get_IsSynchronized(loki::IntPtr arg_self)
		{
			loki::Boolean tmpVarI;
			try
			{
				tmpVarI = ((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
			}
			catch (PyInterruptContextException)
			{
				return default(loki::Boolean);
			}
			catch (loki::Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(loki::Boolean);
			}
			return tmpVarI;
		}

		public static unsafe loki::IntPtr get_SyncRoot(loki::IntPtr arg_self)
		{
			loki::IntPtr tmpVarI;
			try
			{
				// SyncRoot is typed as object, so it goes through the variant marshaler rather
				// than the object one.
				tmpVarI = VariantMarshaler.FromVariant((loki::Object)((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(loki::IntPtr);
			}
			catch (loki::Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(loki::IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Status codes: 0 success, 2 index out of range, 3 any other failure; argOut_0 is only
		/// written on success.
		/// </summary>
		public static unsafe loki::Int32 btp_SqGetItem(loki::IntPtr arg_self, loki::Int32 index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
			}
			catch (loki::ArgumentOutOfRangeException)
			{
				// Out-of-range is kept apart from other errors and not reported, so the host can
				// treat it as end of sequence.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (loki::Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
			return 0;
		}

		/// <summary>
		/// Unlike btp_SqGetItem, an out-of-range index is reported like any other error and yields
		/// a zero pointer.
		/// </summary>
		public static unsafe loki::IntPtr btp_SqGetItemNoCheck(loki::IntPtr arg_self, loki::Int32 index)
		{
			loki::IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
			}
			catch (PyInterruptContextException)
			{
				return default(loki::IntPtr);
			}
			catch (loki::Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(loki::IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Returns 1 when the variant is null or an OptionCollection, 0 when it is another type, -1
		/// on error.
		/// </summary>
		public static unsafe loki::Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				loki::Object tmpVar = GenericMarshaler.ToVarInstance(arg_0);
				// A null value converts successfully and is passed back as a null object.
				if (tmpVar == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
					return 1;
				}
				global::Aspose.Pdf.Forms.OptionCollection tmpVarC = tmpVar as global::Aspose.Pdf.Forms.OptionCollection;
				if (tmpVarC != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpVarC).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (loki::Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Same as btp_CastTo but the handle must not be null; returns 1, 0 or -1.
		/// </summary>
		public static unsafe loki::Int32 btp_CastAs(loki::IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Pdf.Forms.OptionCollection tmpVarC = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Forms.OptionCollection;
				if (tmpVarC != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpVarC).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (loki::Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Not wrapped in try, so an exception from the marshaler escapes to the host.
		/// </summary>
		public static unsafe loki::Int32 btp_IsAssignable(loki::IntPtr arg_0)
		{
			loki::Object tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmpVar is global::Aspose.Pdf.Forms.OptionCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Hard cast: a wrong type throws, is reported, and returns 0; 1 means success.
		/// </summary>
		public static unsafe loki::Int32 btp_ReInterpretObj(loki::IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (loki::Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Hands the host the Type object of OptionCollection; 1 on success, 0 on failure.
		/// </summary>
		public static unsafe loki::Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.OptionCollection)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (loki::Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
	}
}
