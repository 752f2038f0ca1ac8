/*
 * Lets native code drive a .NET IEnumerator<Row> through flat functions that return status codes
 * instead of throwing. MoveNext advances an enumerator reached through a GCHandle and writes out
 * the marshaled current Row. The btp_ functions convert a VariantArg to that enumerator type, test
 * for it, or return its Type. An interrupt is turned straight into a code, while any other caught
 * exception goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.Pdf;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_D5005D6A
	{
		/// <summary>
		/// Returns 0 with the element written, 1 when exhausted and 2 on any exception; the output
		/// is left untouched unless 0 is returned, so callers must check the code before reading
		/// it.
		/// </summary>
		public static unsafe int MoveNext( IntPtr /* GCHandle* */ arg, IntPtr* oarg_0 /*Aspose.Pdf.Row*/ )
		{
			try
			{
				var host = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Row>)GCHandle.FromIntPtr(arg).Target;
				if (host.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(host.Current);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// dotnet python interrupt exception
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2; // Exception occured
			}
			return 1; // Iterator is out of range
		}
		
		/// <summary>
		/// Returns 1 with the enumerator itself written (not an element), 0 for another type and -1
		/// on exception; a null input counts as success and writes a marshaled null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1 /*object*/ )
		{
			try
			{
				var host = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (host == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(host);
					return 1;
				}
				var resultCasted = host as System.Collections.Generic.IEnumerator<Aspose.Pdf.Row>;
				if (resultCasted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(resultCasted);
					return 1;
				}
				return 0; // inconvertible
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
		/// Unlike btp_CastTo, a null coming out of the cast returns 0 here rather than 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1 /*Aspose.Pdf.Row*/ )
		{
			try
			{
				var host = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Row>;
				if (host != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(host);
					return 1;
				}
				return 0; // inconvertible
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
		/// Gives only 1 or 0; having no catch blocks, it lets an exception raised while reading the
		/// argument reach the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var host = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (host as System.Collections.Generic.IEnumerator<Aspose.Pdf.Row> == null)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Failure here is 0, not the -1 used by the cast functions.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0 /*Type*/ )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Row>));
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
