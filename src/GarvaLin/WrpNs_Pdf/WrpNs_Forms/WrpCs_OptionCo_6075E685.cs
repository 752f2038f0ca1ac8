/*
 * Lets an external caller use an Aspose.Pdf.Forms.OptionCollection held behind a native handle.
 * Each entry point turns the handle back into the collection with GenericMarshaler, calls one
 * member, and returns the result as a handle, an int flag or a status code. Apart from
 * btp_IsAssignable, the entry points catch every exception. An interrupt gives the default result
 * silently, and any other exception is reported to ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.IO.Compression;

	public static class WrpCs_OptionCo_6075E685
	{
		/// <summary>
		/// Int overload of the collection's get; returns the item as a handle, or zero once an
		/// exception has been caught.
		/// </summary>
		public static nint call_000_get(nint self, int iarg_0)
		{
			try
			{
				// A handle to some other type makes this cast throw InvalidCastException, which
				// the general catch reports.
				Aspose.Pdf.Forms.OptionCollection th = (Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(th.@get(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				// Interrupts return zero without a report, unlike the general catch below.
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// String overload of get; only the argument conversion differs from call_000_get.
		/// </summary>
		public static unsafe nint call_001_get(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Pdf.Forms.OptionCollection th = (Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(th.@get(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static int get_IsSynchronized(nint self)
		{
			try
			{
				Aspose.Pdf.Forms.OptionCollection th = (Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(self);
				// Convert.ToInt32 gives 1 for true and 0 for false, and 0 is also the failure
				// result.
				return Convert.ToInt32(th.IsSynchronized);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static nint get_SyncRoot(nint self)
		{
			try
			{
				Aspose.Pdf.Forms.OptionCollection th = (Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(self);
				// SyncRoot is typed object, so it goes through VariantMarshaler rather than
				// FromObjInstance.
				return VariantMarshaler.FromVariant(th.SyncRoot, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Item lookup with a status code: 0 with the handle in *oarg_0, 2 if the indexer throws
		/// ArgumentOutOfRangeException, 3 for any other failure. On failure *oarg_0 is not written.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
		{
			try
			{
				Aspose.Pdf.Forms.OptionCollection th = (Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(th[index]);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Variant cast check: a null value or an OptionCollection writes the handle and returns 1.
		/// Another type returns 0 without writing, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (o == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}

				if (o is Aspose.Pdf.Forms.OptionCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Handle form of the cast; ToNotNullInstance takes the place of the explicit null branch,
		/// and the codes are 1 for a match, 0 for a mismatch and -1 for an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.OptionCollection ro)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ro);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Pure type test returning 1 or 0, with no output written.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object o = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (o is Aspose.Pdf.Forms.OptionCollection) ? 1 : 0;
		}
		/// <summary>
		/// Returns 1 after a successful cast; a wrong type is reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Pdf.Forms.OptionCollection src = (Aspose.Pdf.Forms.OptionCollection)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(src);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Writes the System.Type of OptionCollection as a handle and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.OptionCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
	}
}
