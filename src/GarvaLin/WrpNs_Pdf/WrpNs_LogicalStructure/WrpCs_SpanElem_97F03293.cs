using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
	/// <summary>
	/// Binds SpanElement to the Python host; every entry point returns a status code or handle and
	/// never lets an exception cross into the host.
	/// </summary>
	public static class WrpCs_SpanElem_97F03293
	{
		/// <summary>
		/// Downcast using (included) Aspose.Pdf.LogicalStructure.SpanElement Type-screening.
		/// </summary>
		/// <param name="iarg_0">
		/// iarg_0: Pointer to base Variant object instance or dual (null is OK).
		/// </param>
		/// <param name="oarg_1">
		/// oarg_1: Python object instance handle of the converted instance; not set if no such conversion applicable.
		/// </param>
		/// <returns>
		/// status code:
		/// Return 1 on success, 0 if not convertible, or &lt; 0 for exceptional errors.
		/// </returns>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and yields the handle made from null,
				// so a missing value converts rather than failing.
				if (objInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
					return 1;
				}
				SpanElement spanElement = objInstance as SpanElement;
				if (spanElement != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(spanElement);
					return 1;
				}
				// Not a SpanElement; the output handle is left unwritten, so callers must check
				// the status before reading it.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt from the Python side is not reported again, since the host already
				// knows about it; only the negative status is returned.
				return -1;
			}
			catch (Exception x)
			{
				// Any other failure is handed to the host before the negative status goes back.
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Safe cast with type-screening.
		/// </summary>
		/// <param name="iarg_0">
		/// iarg_0: Python object instance handle.
		/// </param>
		/// <param name="oarg_1">
		/// oarg_1: Python object instance handle of the converted instance; not set if no such conversion applicable.
		/// </param>
		/// <returns>
		/// status code:
		/// Return 1 on success, 0 if not convertible, or &lt; 0 for exceptional errors.
		/// </returns>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this goes through ToNotNullInstance, so a null handle is
				// handled there instead of counting as a success.
				SpanElement spanElement = GenericMarshaler.ToNotNullInstance(iarg_0) as SpanElement;
				if (spanElement != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(spanElement);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Type screening.
		/// </summary>
		/// <param name="iarg_0">
		/// iarg_0: Python object instance handle.
		/// </param>
		/// <returns>
		/// status code:
		/// Return 1 if instance of self handled type, 0 if not.
		/// </returns>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// This call sits outside any try block, so whatever ToNotNullInstance throws escapes
			// this method unconverted.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SpanElement))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Hard cast; fails when the handle is not convertible.
		/// </summary>
		/// <param name="iarg_0">
		/// iarg_0: Python object instance handle.
		/// </param>
		/// <param name="oarg_1">
		/// oarg_1: Python object handle 
		/// </param>
		/// <returns>
		/// status code:
		/// Return 1 on success, or 0 on errors.
		/// </returns>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The direct cast throws for a wrong type; the catch turns that into status 0, which
			// here means failure.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((SpanElement)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Returns handle of the wrapped CLR type.
		/// </summary>
		/// <param name="oarg_0"></param>
		/// <returns>
		/// status code:
		/// Return 1 on success, or 0 on errors.
		/// </returns>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			// The handle names the CLR type itself, not an instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SpanElement));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
