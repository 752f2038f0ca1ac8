/*
 * Exposes OptimizeOptions to a native caller: a constructor plus the btp_ type helpers, all built
 * on GenericMarshaler handles. The object carries no wrapped accessors, so a handle from
 * ctor_000_OptimizeOptions is mainly something to pass on to other calls. Every method catches its
 * exceptions. Anything other than PyInterruptContextException is reported through
 * ExchangeHost.ReportException before the method returns its failure code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Comparison;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Engine;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Generator;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Security;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_Optimize_E90D659B
	{
		/// <summary>
		/// A new object is never null, so FromNotNullInstance applies; IntPtr.Zero comes back only
		/// when construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_OptimizeOptions()
		{
			try
			{
				OptimizeOptions res = new OptimizeOptions();
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		#region Type manipulation support
		/// <summary>
		/// Results are 1 for null or an OptimizeOptions, with the handle in argOut_1, 0 for any
		/// other type, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1; // straight
				}
				if (obj is OptimizeOptions x)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1; // success
				}
				return 0; // impossible
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is OptimizeOptions x)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1; // success
				}
				return 0; // impossible
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from a plain type test on the unwrapped object and writes no output.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is OptimizeOptions))
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// The direct cast makes a type mismatch throw, so the method reports it and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((OptimizeOptions)GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1; // success
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(OptimizeOptions))
					.ToPointer();
				return 1; // success
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		#endregion // Type manipulation support
	}
}
