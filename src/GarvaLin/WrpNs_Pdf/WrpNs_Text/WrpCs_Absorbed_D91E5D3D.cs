/*
 * Wraps AbsorbedRow, a single row of a found table, for a host that passes objects as native
 * handles. Calls into the row follow the same unwrap-call-rewrap path as the table wrapper. The
 * cast helpers report whether a host value holds an AbsorbedRow. Failures never throw past these
 * methods except in btp_IsAssignable. Instead they become 0 or -1 after
 * ExchangeHost.ReportException, and interrupts are not reported.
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
	/// Представляет строку результата поиска PDF в Aspose.PDF.
	/// </summary>
	public static class WrpCs_Absorbed_D91E5D3D
	{
		/// <summary>
		/// Compares this object with another.
		/// </summary>
		/// <param name="inOther">The inOther.</param>
		/// <returns>1 if this greater.</returns>
		public static int call_000_CompareTo(nint self, nint iarg_0)
		{
			try
			{
				// 0 means the rows compare equal, and it is also what every failure path returns.
				return ((AbsorbedRow)GenericMarshaler.ToObjInstance(self)).CompareTo((AbsorbedRow)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Получить список ячеек таблицы.
		/// </summary>
		/// <value>
		/// Список ячеек таблицы.
		/// </value>
		public static unsafe void get_CellList(nint self, VariantArg* rbpval)
		{
			try
			{
				// CellList goes out through FromTwinOrgnInstance into the caller's variant slot.
				// On an exception the slot is not touched.
				AbsorbedRow absorbedRow = (AbsorbedRow)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(absorbedRow.CellList);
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
		/// Прямоугольник строки (Aspose.Pdf.Rectangle).
		/// </value>
		public static nint get_Rectangle(nint self)
		{
			try
			{
				// The row's Rectangle is returned as a new handle, and failures return 0.
				return GenericMarshaler.FromObjInstance(((AbsorbedRow)GenericMarshaler.ToObjInstance(self)).Rectangle);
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
		/// 1 means success, 0 means the value is not an AbsorbedRow, -1 means an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is treated as castable and still produces an output handle.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// Derived types pass the is test as well.
				if (obj is AbsorbedRow absorbedRow)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(absorbedRow);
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
		/// Null is not special-cased here; a value that fails the type test gives 0 with oarg_1
		/// untouched.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is AbsorbedRow absorbedRow)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(absorbedRow);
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
		/// This check runs outside any try block, so marshaling errors propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is AbsorbedRow))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws on a non-row object; that exception is reported and 0 returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((AbsorbedRow)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// The handle refers to typeof(AbsorbedRow), which lets the host identify the wrapped type.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AbsorbedRow));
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
