/*
 * Supplies indexing, cast and type-check entry points for Aspose.Pdf.Forms.PasswordBoxField
 * handles. Indexing goes through the general Field type, while every cast helper tests for
 * PasswordBoxField itself.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.IO.Compression;

	public static class WrpCs_Password_255F43F2
	{
		/// <summary>
		/// Status-coded lookup: 0 with the item handle in *oarg_0, 2 on
		/// ArgumentOutOfRangeException, and 3 on any other failure. On failure *oarg_0 is left
		/// unwritten.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
		{
			try
			{
				// self is cast to Field rather than PasswordBoxField, so any Field handle can be
				// indexed here.
				Aspose.Pdf.Forms.Field th = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self);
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
		/// Null or a PasswordBoxField gives 1 with the handle written, another type gives 0, and an
		/// exception gives -1.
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

				if (o is Aspose.Pdf.Forms.PasswordBoxField)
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
		/// Codes are 1 for a match, 0 for a mismatch and -1 for an exception, with no separate null
		/// branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.PasswordBoxField ro)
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
		/// Type test only, returning 1 or 0.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object o = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (o is Aspose.Pdf.Forms.PasswordBoxField) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A handle to another type throws InvalidCastException, which is reported and
				// gives 0.
				Aspose.Pdf.Forms.PasswordBoxField src = (Aspose.Pdf.Forms.PasswordBoxField)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes the PasswordBoxField System.Type as a handle and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.PasswordBoxField));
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
