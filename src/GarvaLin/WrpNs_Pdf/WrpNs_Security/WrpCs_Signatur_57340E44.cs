/*
 * Wraps SignatureLengthMismatchException for a native caller, which can test whether a handle
 * refers to that exception type, cast it, and fetch its Type object. Results come back as a
 * pointer written through an out parameter plus an integer status. Exceptions raised inside are
 * caught rather than propagated, except in btp_IsAssignable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
	public static class WrpCs_Signatur_57340E44
	{
		/// <summary>
		/// Returns 1 when argOut_1 was written, 0 when the variant holds a non-null object of
		/// another type, and -1 after a caught exception. Callers must therefore test for -1
		/// separately from 0.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				if (null == obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				object valueTmp_1 = obj as SignatureLengthMismatchException;
				if (null != valueTmp_1)
				{
					SignatureLengthMismatchException ph = (SignatureLengthMismatchException)valueTmp_1;
					*argOut_1 = GenericMarshaler.FromObjInstance(ph).ToPointer();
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
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				object valueTmp_0 = obj as SignatureLengthMismatchException;
				if (null != valueTmp_0)
				{
					SignatureLengthMismatchException ph = (SignatureLengthMismatchException)valueTmp_0;
					*argOut_1 = GenericMarshaler.FromObjInstance(ph).ToPointer();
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
		/// A null result and an object of another type both give 0, and no exception is caught in
		/// this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj == null || !(obj is SignatureLengthMismatchException))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object arg = GenericMarshaler.ToObjInstance(arg_0);
				SignatureLengthMismatchException t = (SignatureLengthMismatchException)arg;
				*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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
		/// Hands back the Type object for SignatureLengthMismatchException itself rather than for
		/// any instance. It returns 0 only when an exception is caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SignatureLengthMismatchException)).ToPointer();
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
