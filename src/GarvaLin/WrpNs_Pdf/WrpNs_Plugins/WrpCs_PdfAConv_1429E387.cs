/*
 * Exposes PdfAConvertOptions to a native caller. The wrapped surface is a constructor, AddOutput
 * to register a target data source, the Outputs list getter, and the btp_ type helpers. Typical
 * use is ctor_000_PdfAConvertOptions, then one or more call_000_AddOutput calls on that handle,
 * then get_Outputs to read the targets back. Every method catches its exceptions and returns a
 * failure value or nothing. Anything other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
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
	public static class WrpCs_PdfAConv_1429E387
	{
		/// <summary>
		/// FromNotNullInstance fits because a newly constructed object is never null; IntPtr.Zero
		/// means construction or marshaling threw.
		/// </summary>
		public static IntPtr ctor_000_PdfAConvertOptions()
		{
			try
			{
				PdfAConvertOptions res = new PdfAConvertOptions();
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
		/// The target variant is converted to an IDataSource through ToTwinOrgnInstance with
		/// RwpCs_IDataSou_21FA7880. A conversion failure is reported and AddOutput is skipped, and
		/// as the method is void, no result tells the caller.
		/// </summary>
		public static unsafe void call_000_AddOutput(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				PdfAConvertOptions self = (PdfAConvertOptions)GenericMarshaler.ToObjInstance(arg_self);
				IDataSource target = GenericMarshaler.ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>(arg_0);
				self.AddOutput(target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The list goes into the caller-supplied argRes through ProtoObjectMarshaler, not through
		/// a return value. A failure shows up only as a reported exception.
		/// </summary>
		public static unsafe void get_Outputs(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				PdfAConvertOptions self = (PdfAConvertOptions)GenericMarshaler.ToObjInstance(arg_self);
				List<IDataSource> res = self.Outputs;
				ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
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
				// Returns 1 for null or a PdfAConvertOptions, 0 for any other type with argOut_1
				// untouched, and -1 after a caught exception.
				if (obj is PdfAConvertOptions x)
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfAConvertOptions x)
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
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is PdfAConvertOptions))
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// The unchecked cast turns a type mismatch into an exception, so the caller gets 0 after
		/// the report and never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((PdfAConvertOptions)GenericMarshaler.ToObjInstance(arg_0))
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
		/// Passes back a handle to the Type object for PdfAConvertOptions and takes no input
		/// handle.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(PdfAConvertOptions))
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
