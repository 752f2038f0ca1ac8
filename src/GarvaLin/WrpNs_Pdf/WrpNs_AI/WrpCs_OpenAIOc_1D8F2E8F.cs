/*
 * Exposes Aspose.Pdf.AI.OpenAIOcrCopilot to a native caller through the same handle scheme as the
 * options wrapper: a HasContext getter plus btp_ helpers for casting and type checks. Handles
 * resolve through GenericMarshaler. Failures are either swallowed on PyInterruptContextException
 * or reported to ExchangeHost and returned as 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Text;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_OpenAIOc_1D8F2E8F
	{
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, and both error paths also return 0, so a
		/// 0 alone does not tell false from failure.
		/// </summary>
		public static int get_HasContext
		(
			nint self
		)
		{
			try
			{
				return
					Convert.ToInt32
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilot)GenericMarshaler.ToObjInstance(self)
						)
						.HasContext
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with a handle for a null value or an OpenAIOcrCopilot, 0 for any other type,
		/// and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo
		(
			[In] VariantArg* iarg_0,
			nint* oarg_1
		)
		{
			try
			{
				object result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (result == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				Aspose.Pdf.AI.OpenAIOcrCopilot copied_result = result as Aspose.Pdf.AI.OpenAIOcrCopilot;
				if (copied_result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(copied_result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs
		(
			[In] nint iarg_0,
			nint* oarg_1
		)
		{
			try
			{
				Aspose.Pdf.AI.OpenAIOcrCopilot copied_result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.OpenAIOcrCopilot;
				if (copied_result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(copied_result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// This method is not wrapped in try, so exceptions from ToNotNullInstance reach the
		/// caller, and the is test also accepts derived types.
		/// </summary>
		public unsafe static int btp_IsAssignable
		(
			[In] nint iarg_0
		)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return
				(
					obj is Aspose.Pdf.AI.OpenAIOcrCopilot
				)
				? 1
				: 0
			;
		}

		/// <summary>
		/// The hard cast makes a mismatch throw, which is reported and returns 0, while a match
		/// writes the handle and returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj
		(
			[In] nint iarg_0,
			nint* oarg_1
		)
		{
			try
			{
				*oarg_1
					= GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilot)GenericMarshaler.ToObjInstance(iarg_0)
						)
					)
				;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf
		(
			nint* oarg_0
		)
		{
			try
			{
				*oarg_0
					= GenericMarshaler.FromObjInstance
					(
						typeof(Aspose.Pdf.AI.OpenAIOcrCopilot)
					)
				;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
