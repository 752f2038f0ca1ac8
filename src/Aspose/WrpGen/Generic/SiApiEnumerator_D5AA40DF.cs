/*
 * Wraps a .NET IEnumerator<ICosPdfPrimitive> in code-returning functions callable from native
 * code. MoveNext advances the enumerator behind a GCHandle and, because the element type is an
 * interface, writes the current item into a VariantArg through FromTwinOrgnInstance rather than
 * into a plain pointer. The btp_ functions cast a VariantArg to this enumerator type, test
 * assignability and return the closed generic Type. Caught exceptions become status codes; all
 * except the interrupt are reported first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.Pdf.DataEditor;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_D5AA40DF
	{
		/// <summary>
		/// 0 means an item was written, 1 means the sequence ended, 2 means an exception; the
		/// VariantArg output is written only for 0.
		/// </summary>
		public static unsafe int MoveNext( IntPtr /* GCHandle* */ arg, VariantArg* oarg_0 /*Aspose.Pdf.DataEditor.ICosPdfPrimitive*/ )
		{
			try
			{
				// If the handle target is not this enumerator type, the cast throws and the method
				// returns 2.
				var host = (System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(arg).Target;
				if (host.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromTwinOrgnInstance(host.Current);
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
		/// 1 on success or null input, 0 when the object is some other type, -1 on exception.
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
				var resultCasted = host as System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>;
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
		/// Writes the enumerator object, not a primitive; a null cast result gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1 /*Aspose.Pdf.DataEditor.ICosPdfPrimitive*/ )
		{
			try
			{
				var host = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>;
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
		/// Returns 1 when the input implements this enumerator interface, else 0; exceptions are
		/// not caught.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var host = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (host as System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive> == null)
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>));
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
