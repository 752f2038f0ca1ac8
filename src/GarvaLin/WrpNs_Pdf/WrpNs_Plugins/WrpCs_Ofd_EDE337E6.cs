/*
 * Exposes the Ofd plugin to a native caller. It can be constructed, run through Process, and
 * type-checked through the btp_ helpers, with every object passed as a GenericMarshaler handle.
 * Every exception is caught: PyInterruptContextException quietly, others after
 * ExchangeHost.ReportException. The caller then receives IntPtr.Zero, 0 or -1 according to the
 * method.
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
	public static class WrpCs_Ofd_EDE337E6
	{
		public static IntPtr ctor_000_Ofd()
		{
			try
			{
				Ofd res = new Ofd();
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

		/// <summary>
		/// Run order is: take a handle from ctor_000_Ofd, then call this with an options variant.
		/// The options variant is turned into an IPluginOptions through ToTwinOrgnInstance, and the
		/// IPluginResult from Process comes back as a new handle.
		/// </summary>
		public static unsafe IntPtr call_000_Process(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				Ofd self = (Ofd)GenericMarshaler.ToObjInstance(arg_self);
				// If the variant cannot be turned into IPluginOptions, the exception is reported
				// and Process is never reached.
				IPluginOptions options = GenericMarshaler.ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0);
				IPluginResult res = self.Process(options);
				return GenericMarshaler.FromObjInstance(res);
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
				if (obj is Ofd x)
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
				// With a handle to an Optimizer, for example, this returns 0 and argOut_1 keeps
				// whatever it held; with an Ofd handle it returns 1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Ofd x)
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is Ofd))
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// A mismatched handle throws inside the cast and ends as a reported exception with result
		/// 0, unlike btp_CastAs, which returns 0 without reporting.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((Ofd)GenericMarshaler.ToObjInstance(arg_0))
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
					.FromObjInstance(typeof(Ofd))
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
