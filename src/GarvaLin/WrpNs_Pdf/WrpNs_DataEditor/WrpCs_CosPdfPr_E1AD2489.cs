/*
 * Exposes the base CosPdfPrimitive type, which has no constructor entry and so works only on
 * handles obtained from other calls. Its five conversion entries cast the handle to
 * CosPdfPrimitive, call the matching To... member and marshal the result with FromObjInstance. The
 * cast and type-query entries use the same status codes as the concrete wrappers but test against
 * the base type. They therefore accept any derived object, such as a CosPdfName, CosPdfNumber or
 * CosPdfDictionary.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
	public static class WrpCs_CosPdfPr_E1AD2489
	{
		public static IntPtr call_000_ToCosPdfNumber(IntPtr self)
		{
			try
			{
				// Only the cast to CosPdfPrimitive is checked here, so the library member decides
				// what a mismatched conversion does. Any exception it throws is reported and
				// yields IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToCosPdfNumber());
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
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToCosPdfName());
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

		public static IntPtr call_000_ToCosPdfString(IntPtr self)
		{
			try
			{
				// ToCosPdfString and ToCosPdfBoolean follow the same pattern, and a null result is
				// passed through FromObjInstance unchanged.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToCosPdfString());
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

		public static IntPtr call_000_ToCosPdfBoolean(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToCosPdfBoolean());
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

		public static IntPtr call_000_ToCosPdfDictionary(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToCosPdfDictionary());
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
				// Because the test is against the base type, a variant holding a name, number or
				// dictionary also gives 1. Null gives 1, unrelated objects give 0 and exceptions
				// give -1.
				if (obj is Aspose.Pdf.DataEditor.CosPdfPrimitive v)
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
				// Any object derived from CosPdfPrimitive matches and returns 1 with its handle.
				// Anything else returns 0.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DataEditor.CosPdfPrimitive v)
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Has no exception guard, unlike the other entries, so errors while resolving the
			// handle propagate unreported.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DataEditor.CosPdfPrimitive))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DataEditor.CosPdfPrimitive));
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
