/*
 * Static entry points let a host work with an AbsorbedTable (a table found on a PDF page) through
 * native handles. Each method turns the incoming handle back into the managed object with
 * GenericMarshaler.ToObjInstance, reads or calls the member, and converts the result to a handle
 * or integer. Every method except btp_IsAssignable catches all exceptions. An interrupt exception
 * only yields a neutral return value. Any other exception is first handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	/// <summary>
	/// Holds no state; every method gets the table as the handle self or as an argument handle.
	/// </summary>
	public static class WrpCs_Absorbed_3D175A44
	{
		/// <summary>
		/// Compares this object with another.
		/// Implements <see cref="T:System.IComparable" />.
		/// </summary>
		/// <param name="inCompare">Another object to compare with.</param>
		/// <returns>-1 - if this object is less than inCompare, 0 - if both are equal, 1 - if this is greater than inCompare.</returns>
		public static int call_000_CompareTo(nint self, nint iarg_0)
		{
			try
			{
				// Both handles are cast to AbsorbedTable. A handle to any other type throws
				// InvalidCastException, which is reported, and 0 is returned.
				return ((AbsorbedTable)GenericMarshaler.ToObjInstance(self)).CompareTo((AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is not reported, and 0 comes back as for any other failure.
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Получить список строк.
		/// </summary>
		/// <value>
		/// Список cтрок таблицы (Aspose.Pdf.Text.AbsorbedRowList).
		/// </value>
		public static unsafe void get_RowList(nint self, VariantArg* rbpval)
		{
			try
			{
				// The result travels through the rbpval slot. If the lookup throws, the slot is
				// never written and keeps its earlier content.
				AbsorbedTable absorbedTable = (AbsorbedTable)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(absorbedTable.RowList);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Получить прямоугольник.
		/// </summary>
		/// <value>
		/// Прямоугольник таблицы (Aspose.Pdf.Rectangle).
		/// </value>
		public static nint get_Rectangle(nint self)
		{
			try
			{
				// 0 is the failure value for this handle result.
				return GenericMarshaler.FromObjInstance(((AbsorbedTable)GenericMarshaler.ToObjInstance(self)).Rectangle);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Получить номер страницы.
		/// </summary>
		/// <value>Номер страницы (int).</value>
		public static int get_PageNum(nint self)
		{
			try
			{
				// The page number is returned as a plain int, so a failure's 0 arrives through the
				// same return value.
				return ((AbsorbedTable)GenericMarshaler.ToObjInstance(self)).PageNum;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Result codes: 1 means converted, 0 means a different type, -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: 1 is returned with whatever handle
				// FromObjInstance gives for null.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The type test also accepts subclasses of AbsorbedTable.
				if (obj is AbsorbedTable absorbedTable)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(absorbedTable);
					return 1;
				}
				// On 0 the out handle is left unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this starts from a handle and has no branch that accepts null.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is AbsorbedTable absorbedTable)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(absorbedTable);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is AbsorbedTable))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is unchecked. A wrong type throws, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object itself, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AbsorbedTable));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
