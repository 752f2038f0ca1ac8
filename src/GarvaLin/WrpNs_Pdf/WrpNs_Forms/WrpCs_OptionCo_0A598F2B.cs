/*
 * Exposes an Aspose.Pdf.Forms.OptionCollection to native callers as flat static entry points. Each
 * one takes an object handle, resolves it with GenericMarshaler.ToObjInstance, calls the
 * collection member and marshals the result back as a handle or a primitive. Every entry point
 * except btp_IsAssignable catches PyInterruptContextException without reporting it. It passes any
 * other exception to ExchangeHost.ReportException, then returns a default value or a status code.
 * The btp_ methods follow a shared protocol of indexing, casting and type lookup with integer
 * status codes.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{

	public static class WrpCs_OptionCo_0A598F2B
	{
		/// <summary>
		/// This is the integer overload of get: the int goes straight to OptionCollection.get, and
		/// the element it returns is wrapped with FromObjInstance. On any failure the caller
		/// receives IntPtr.Zero.
		/// </summary>
		public static unsafe System.IntPtr call_000_get(System.IntPtr arg_self, System.Int32 arg_0)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self)).@get(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// This is the string overload of get: the PyStringArg is converted with
		/// GenericMarshaler.ToString before the lookup. Otherwise it behaves like call_000_get.
		/// </summary>
		public static unsafe System.IntPtr call_001_get(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self)).@get(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// The result crosses as a one-byte boolean because of the MarshalAs attribute. False comes
		/// back both when the collection reports false and when resolving or reading fails, so the
		/// value alone cannot tell these apart.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe System.Boolean get_IsSynchronized(System.IntPtr arg_self)
		{
			System.Boolean tmpVarI;
			try
			{
				tmpVarI = ((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Boolean);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Boolean);
			}
			return tmpVarI;
		}

		/// <summary>
		/// SyncRoot is typed as object, so it goes through VariantMarshaler.FromVariant instead of
		/// FromObjInstance, with PyExceptionOrigin.PyInterrupt passed as the origin.
		/// </summary>
		public static unsafe System.IntPtr get_SyncRoot(System.IntPtr arg_self)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = VariantMarshaler.FromVariant((System.Object)((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Indexing that reports a status code instead of returning a handle. It returns 0 when the
		/// element handle was written to argOut_0. It returns 2 when the indexer threw
		/// ArgumentOutOfRangeException, for example index 5 on a three-item collection, and 3 for
		/// any other failure. On 2 or 3, argOut_0 is not written.
		/// </summary>
		public static unsafe System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
			}
			catch (System.ArgumentOutOfRangeException)
			{
				// This catch has to come before the general Exception catch, because C# rejects a
				// specific catch placed after a general one. An out-of-range index therefore
				// returns 2 without going through ReportException.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same indexer as btp_SqGetItem but returns the handle directly. An out-of-range
		/// index is reported through ExchangeHost.ReportException like any other exception and
		/// yields IntPtr.Zero.
		/// </summary>
		public static unsafe System.IntPtr btp_SqGetItemNoCheck(System.IntPtr arg_self, System.Int32 index)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Returns 1 and writes a handle when the variant holds null or an OptionCollection,
		/// including derived types because the test uses as. It returns 0 for any other type and -1
		/// on an exception, in which case argOut_1 is not written.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object tmpVar = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle written is whatever
				// FromObjInstance produces for null.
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
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance, and no branch treats null
		/// as success. The codes 1, 0 and -1 mean the same as in btp_CastTo.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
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
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object is an OptionCollection or a derived type, otherwise 0. There
		/// is no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			System.Object tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmpVar is global::Aspose.Pdf.Forms.OptionCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a handle of another type raises InvalidCastException,
		/// which is reported and turned into 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes a handle to the System.Type object for OptionCollection and returns 1, or returns
		/// 0 if marshalling fails.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.OptionCollection)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
	}
}
