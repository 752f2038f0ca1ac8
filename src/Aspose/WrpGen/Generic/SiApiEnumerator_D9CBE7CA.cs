/*
 * Exposes a .NET IEnumerator<ThreadMessageCreateRequest> to native code as a set of static
 * functions that return status codes. Iteration goes through MoveNext, which resolves the
 * enumerator from a GCHandle pointer, advances it and writes the marshaled current request. The
 * btp_ functions handle type work: casting a VariantArg to the enumerator type, testing
 * assignability and returning the Type. In the try-wrapped functions, caught exceptions other than
 * the interrupt are passed to ExchangeHost.ReportException before a code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.Pdf.AI;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_D9CBE7CA
	{
		/// <summary>
		/// Returns 0 after writing the current element, 1 once the enumerator is exhausted and 2 on
		/// exception; the output stays unwritten for 1 and 2.
		/// </summary>
		public static unsafe int MoveNext( IntPtr /* GCHandle* */ arg, IntPtr* oarg_0 /*Aspose.Pdf.AI.ThreadMessageCreateRequest*/ )
		{
			try
			{
				// A handle to any other object type makes this cast throw, giving 2.
				var host = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest>)GCHandle.FromIntPtr(arg).Target;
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
		/// 1 on a successful or null conversion, 0 when inconvertible, -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1 /*object*/ )
		{
			try
			{
				var host = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null short-circuits the type test and is reported as converted.
				if (host == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(host);
					return 1;
				}
				var resultCasted = host as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest>;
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
		/// Differs from btp_CastTo only in reading through ToDualGensNotNullInstance and treating a
		/// null cast result as 0.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1 /*Aspose.Pdf.AI.ThreadMessageCreateRequest*/ )
		{
			try
			{
				var host = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest>;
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
		/// Reports 1 or 0 and catches nothing.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var host = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (host as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest> == null)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 with the Type written, or 0 on exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0 /*Type*/ )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest>));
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
