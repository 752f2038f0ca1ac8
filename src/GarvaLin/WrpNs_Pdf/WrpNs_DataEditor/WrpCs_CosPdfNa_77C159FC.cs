/*
 * Exposes CosPdfName across the same handle-based interop boundary. It offers a string
 * constructor, a conversion, the Value getter and the usual cast and type-query entries. Each
 * entry resolves its handle with GenericMarshaler, calls one member and marshals the result back.
 * Ordinary exceptions are reported through ExchangeHost, and on failure the entry returns
 * IntPtr.Zero or a status code.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
	public static class WrpCs_CosPdfNa_77C159FC
	{
		public static unsafe IntPtr ctor_000_CosPdfName(PyStringArg* iarg_0)
		{
			try
			{
				// The argument is converted with GenericMarshaler.ToString before construction,
				// and a failure in either step yields IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.DataEditor.CosPdfName(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_ToCosPdfName(IntPtr self)
		{
			try
			{
				// Casting to CosPdfName first means a handle to any other object throws and is
				// reported instead of reaching ToCosPdfName.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.DataEditor.CosPdfPrimitive)(Aspose.Pdf.DataEditor.CosPdfName)GenericMarshaler.ToObjInstance(self)).ToCosPdfName());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Value(IntPtr self)
		{
			try
			{
				// The name's text comes back as a marshalled string handle. IntPtr.Zero signals
				// either an interrupt or a reported exception.
				return GenericMarshaler.FromString(((Aspose.Pdf.DataEditor.CosPdfName)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Null variants and CosPdfName instances give 1, other objects give 0 and exceptions give
		/// -1, with the handle written only in the first two cases.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Pdf.DataEditor.CosPdfName v)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DataEditor.CosPdfName v)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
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
		/// Not guarded by try/catch, so exceptions raised while resolving the handle are not
		/// reported here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DataEditor.CosPdfName))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast, so a non-name object throws, is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DataEditor.CosPdfName)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DataEditor.CosPdfName));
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
