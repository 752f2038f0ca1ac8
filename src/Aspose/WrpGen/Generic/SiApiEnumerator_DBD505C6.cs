/*
 * Exposes a .NET IEnumerator<TextDocument> to native code through static functions that report
 * outcomes as integers. MoveNext reaches the enumerator through a GCHandle, advances it and writes
 * the marshaled current TextDocument. The btp_ functions cast a VariantArg to this enumerator
 * type, test whether it fits and return the Type. Each try-wrapped function turns exceptions into
 * codes, reporting every caught exception except the interrupt to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.Pdf.AI;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_DBD505C6
	{
		/// <summary>
		/// Returns 0 with the element written, 1 when no element remains, 2 on exception; only 0
		/// writes the output.
		/// </summary>
		public static unsafe int MoveNext( IntPtr /* GCHandle* */ arg, IntPtr* oarg_0 /*Aspose.Pdf.AI.TextDocument*/ )
		{
			try
			{
				var host = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.TextDocument>)GCHandle.FromIntPtr(arg).Target;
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
			// Reached only when MoveNext returned false without throwing.
			return 1; // Iterator is out of range
		}
		
		/// <summary>
		/// A null input is written as a marshaled null and returns 1; another type gives 0, an
		/// exception -1.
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
				var resultCasted = host as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.TextDocument>;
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
		/// A null cast result counts as inconvertible and returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1 /*Aspose.Pdf.AI.TextDocument*/ )
		{
			try
			{
				var host = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.TextDocument>;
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
		/// Returns 1 or 0 with no exception handling.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var host = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (host as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.TextDocument> == null)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the Type, 0 on exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0 /*Type*/ )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.TextDocument>));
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
