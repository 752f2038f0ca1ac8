/*
 * Exposes the Optimizer plugin to a native caller in the same handle-based way. ctor_000_Optimizer
 * creates the object, call_000_Process runs it on an options variant, and the btp_ methods test,
 * cast and name the Optimizer type. Each method traps exceptions and returns IntPtr.Zero, 0 or -1
 * in place of throwing. Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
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
	public static class WrpCs_Optimize_230FBE5C
	{
		public static IntPtr ctor_000_Optimizer()
		{
			try
			{
				Optimizer res = new Optimizer();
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
		/// The options variant becomes an IPluginOptions via ToTwinOrgnInstance with
		/// RwpCs_IPluginO_FD3A8F66, and the IPluginResult that Process returns is handed back as a
		/// handle. IntPtr.Zero signals that either conversion or Process itself threw.
		/// </summary>
		public static unsafe IntPtr call_000_Process(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				Optimizer self = (Optimizer)GenericMarshaler.ToObjInstance(arg_self);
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
				// A null variant is marshaled straight through with result 1, so null passes the
				// cast.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1; // straight
				}
				if (obj is Optimizer x)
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
				// Here the input goes through ToNotNullInstance, so there is no null branch like
				// the one in btp_CastTo.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Optimizer x)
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
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is Optimizer))
				return 1;
			else
				return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((Optimizer)GenericMarshaler.ToObjInstance(arg_0))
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

		/// <summary>
		/// Writes a handle to the Type object for Optimizer itself rather than to an instance, so
		/// it needs no input handle.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(Optimizer))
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
