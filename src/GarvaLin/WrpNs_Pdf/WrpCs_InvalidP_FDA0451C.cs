/*
 * Wraps Aspose.Pdf.InvalidPdfFileFormatException for native callers in the same set of static
 * entry points as the other wrappers: a constructor taking a message, cast and assignability
 * checks, a reinterpret and a type lookup. Each method except btp_IsAssignable converts exceptions
 * into return values. Constructors return IntPtr.Zero, btp_CastTo and btp_CastAs return -1, and
 * btp_ReInterpretObj and btp_TypeOf return 0. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Automatically generated helper class for exporting Aspose.Pdf.InvalidPdfFileFormatException to native lib systems
	/// </summary>
	public static class WrpCs_InvalidP_FDA0451C
	{

		public static unsafe IntPtr ctor_000_InvalidPdfFileFormatException(PyStringArg* arg_0)
		{
			try
			{
				// The message string is converted by GenericMarshaler.ToString before the
				// constructor runs, so a conversion failure also ends in the zero pointer.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.InvalidPdfFileFormatException(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// With a null input the method still writes the out slot and returns 1, so callers
				// cannot tell a null result apart by return code alone.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Pdf.InvalidPdfFileFormatException t = obj as global::Aspose.Pdf.InvalidPdfFileFormatException;
				if (t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				// -1 is kept distinct from 0, so callers can tell a failed cast from a type
				// mismatch.
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Pdf.InvalidPdfFileFormatException t = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.InvalidPdfFileFormatException;
				if (t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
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
			// 0 is also the result when nothing was written to argOut_1, so the out slot must not
			// be read in that case.
			return 0;
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// No try block here, so an exception raised while resolving the handle is not reported
			// through ExchangeHost.
			return (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.InvalidPdfFileFormatException)) ? 0 : 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.InvalidPdfFileFormatException)objInstance).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.InvalidPdfFileFormatException)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
