/*
 * Lets a handle-based caller create a Plugins.PdfChatGpt and run it. The constructor entry point
 * returns a handle. call_000_Process resolves that handle, converts the options argument and
 * passes it to Process, then returns the result as a handle. The btp_ functions give the same cast
 * and type-query answers as the other wrappers, here for PdfChatGpt. Exceptions thrown inside
 * Process are caught like any other and come back as a zero handle after
 * ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Plugins = Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_PdfChatG_DF209881
	{
		public static IntPtr ctor_000_PdfChatGpt()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Plugins.PdfChatGpt());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Before Process runs, ToTwinOrgnInstance, parameterized with RwpCs_IPluginO_FD3A8F66,
		/// turns the options variant into a Plugins.IPluginOptions. A failure in that conversion,
		/// in Process, or in wrapping its result each ends in a zero IntPtr, so callers must treat
		/// zero as failure.
		/// </summary>
		public unsafe static IntPtr call_000_Process(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Plugins.PdfChatGpt)GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToTwinOrgnInstance<Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 set when the variant is null or a PdfChatGpt, 0 for another
		/// type, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Plugins.PdfChatGpt pdfChatGpt = obj as Plugins.PdfChatGpt;
				if (pdfChatGpt != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(pdfChatGpt).ToPointer();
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
				Plugins.PdfChatGpt pdfChatGpt = GenericMarshaler.ToNotNullInstance(arg_0) as Plugins.PdfChatGpt;
				if (pdfChatGpt != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(pdfChatGpt).ToPointer();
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Plugins.PdfChatGpt))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws for any handle that is not a PdfChatGpt. The failure is reported
		/// and returned as 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Plugins.PdfChatGpt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Plugins.PdfChatGpt)).ToPointer();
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
