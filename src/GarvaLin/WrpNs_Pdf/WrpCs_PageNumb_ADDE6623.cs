/*
 * Exposes Aspose.Pdf.PageNumber to an outside caller through static entry points that pass
 * native-sized handles instead of object references. Each member turns a handle back into the
 * managed object with GenericMarshaler, then reads, writes or calls on it and marshals any result
 * back. The btp_ members answer type queries and casts for the same type. Every member except
 * btp_IsAssignable catches all exceptions: an interrupt is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and a default value or status code comes back instead.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_PageNumb_ADDE6623
	{
		/// <summary>
		/// Returns a handle to a new PageNumber. A zero handle (default nint) means construction
		/// failed, and the cause was reported unless it was an interrupt.
		/// </summary>
		public static nint ctor_000_PageNumber()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.Pdf.PageNumber>(new Aspose.Pdf.PageNumber());
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		/// <summary>
		/// Both ints go to GetPageNumberString unchecked. The resulting string is marshaled with
		/// FromString, and any failure yields the zero handle.
		/// </summary>
		public static nint call_000_GetPageNumberString(nint self, int iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(self)).GetPageNumberString(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		/// <summary>
		/// If self resolves to another type, the cast throws InvalidCastException; if it resolves
		/// to null, the member access throws. Both end in the generic catch, so only the reported
		/// exception separates a failure from a real Offset of 0.
		/// </summary>
		public static int get_Offset(nint self)
		{
			try
			{
				return ((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(self)).Offset;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// A setter has no way to return a result. On failure the value is simply not stored, and
		/// the caller learns of it only through the reported exception.
		/// </summary>
		public static void set_Offset(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(self)).Offset = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Index is a PageNumber.PageIndex object rather than a number, so it comes back as an
		/// object handle from FromObjInstance.
		/// </summary>
		public static nint get_Index(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(self)).Index);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		/// <summary>
		/// The incoming handle must resolve to a PageNumber.PageIndex. Any other object makes the
		/// cast throw before the assignment runs, so Index keeps its old value and the error is
		/// reported.
		/// </summary>
		public static void set_Index(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(self)).Index = (Aspose.Pdf.PageNumber.PageIndex)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_TotalNum(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(self)).TotalNum);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		/// <summary>
		/// The contract matches set_Index, except that the required type is
		/// PageNumber.PageTotalNum.
		/// </summary>
		public static void set_TotalNum(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(self)).TotalNum = (Aspose.Pdf.PageNumber.PageTotalNum)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_Delimiter(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(self)).Delimiter, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		/// <summary>
		/// The string arrives as a PyStringArg pointer and is converted by
		/// GenericMarshaler.ToString before the property is assigned.
		/// </summary>
		public static unsafe void set_Delimiter(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(self)).Delimiter = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Status codes are 1 when the cast succeeded and *oarg_1 was written, 0 when the value is
		/// not a PageNumber and *oarg_1 is left alone, and -1 when an exception was caught. A null
		/// input counts as success, since null converts to any reference type; the handle
		/// FromObjInstance gives for null is written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dualGensInstance;
				if ((dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				Aspose.Pdf.PageNumber pageNumber;
				if ((pageNumber = dualGensInstance as Aspose.Pdf.PageNumber) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pageNumber);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle rather than a VariantArg and resolves it
		/// with ToNotNullInstance. An object of another type makes the as-cast yield null, which
		/// returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Pdf.PageNumber pageNumber;
				if ((pageNumber = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.PageNumber) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pageNumber);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// This member has no try/catch, so anything ToNotNullInstance throws reaches the caller.
		/// It returns 1 for a PageNumber or a subclass of it, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PageNumber))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// This uses a hard cast, not an as-test, so a mismatched object throws, is reported, and
		/// returns 0. There is no -1 code here; 1 means *oarg_1 was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for PageNumber, so the caller can identify the
		/// wrapped .NET type.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageNumber));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
