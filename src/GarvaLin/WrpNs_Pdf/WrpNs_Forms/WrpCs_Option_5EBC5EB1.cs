/*
 * Exposes the Value, Name, Selected and Index properties of an Aspose.Pdf.Forms.Option behind a
 * native handle, with the same cast and type-check helpers as the collection wrapper. Each call
 * resolves the handle, reads or writes one property, and converts between .NET values and interop
 * forms. Text uses PyStringArg pointers and string handles, and booleans use ints. Setters return
 * nothing, so their failures show only as a report to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.IO.Compression;

	public static class WrpCs_Option_5EBC5EB1
	{
		public static nint get_Value(nint self)
		{
			try
			{
				Aspose.Pdf.Forms.Option th = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(self);
				// FromString turns the .NET string into a handle; any failure returns zero.
				return GenericMarshaler.FromString(th.Value, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Value(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Pdf.Forms.Option th = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(self);
				// If converting the PyStringArg throws, the assignment never runs and Value keeps
				// its old content.
				th.Value = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_Name(nint self)
		{
			try
			{
				Aspose.Pdf.Forms.Option th = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(th.Name, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Pdf.Forms.Option th = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(self);
				// Same conversion-before-assignment order as set_Value, so an argument that fails
				// to convert leaves Name untouched.
				th.Name = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_Selected(nint self)
		{
			try
			{
				Aspose.Pdf.Forms.Option th = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(self);
				// 1 means selected; 0 means unselected or a failed call.
				return Convert.ToInt32(th.Selected);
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

		public static void set_Selected(nint self, int iarg_0)
		{
			try
			{
				Aspose.Pdf.Forms.Option th = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all select
				// the option and only 0 clears it.
				th.Selected = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_Index(nint self)
		{
			try
			{
				Aspose.Pdf.Forms.Option th = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(self);
				// Index passes through as is; a failure returns 0, the same value as an index of
				// 0.
				return th.Index;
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
		/// Null or an Option gives 1 with the handle written, another type gives 0, and an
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

				if (o is Aspose.Pdf.Forms.Option)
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
		/// Uses codes 1, 0 and -1 as in btp_CastTo, without a separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.Option ro)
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
		/// Returns 1 only when the handle's object is an Option.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object o = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (o is Aspose.Pdf.Forms.Option) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A handle to another type throws InvalidCastException here, which is reported and
				// gives result 0.
				Aspose.Pdf.Forms.Option src = (Aspose.Pdf.Forms.Option)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns the System.Type of Option as a handle with result 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.Option));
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
