/*
 * Exposes Aspose.Pdf.AI.OpenAIOcrCopilotOptions to a native caller through static entry points
 * that take nint handles and raw argument pointers. Each member method turns the self handle back
 * into the options object with GenericMarshaler.ToObjInstance and converts its argument: strings
 * through ToString, lists through a list converter, optional values through NullBlittMarshaler,
 * and ints cast to Detail. It then calls the matching member and wraps any object result into a
 * new handle with FromObjInstance. A PyInterruptContextException is swallowed silently, while any
 * other exception goes to ExchangeHost.ReportException before a zero or failure status is
 * returned. The btp_ helpers test, cast and describe the type, and report status through their int
 * return and an out pointer.
 */
using System;
using System.IO;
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
	public static class WrpCs_OpenAIOc_0D18B9E1
	{
		/// <summary>
		/// Resolves self to the options object and casts iarg_0 to a DocumentCollection before
		/// calling WithDocuments, then wraps whatever that call returns as a new handle. A handle
		/// of the wrong type raises InvalidCastException, which the general catch below handles.
		/// </summary>
		public static nint call_000_WithDocuments
		(
			nint self,
			nint iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithDocuments
						(
							(Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(iarg_0)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ReportException, so a zero handle returned here
				// carries no reported error.
				return (nint)0;
			}
			catch (Exception e)
			{
				// Any other exception is reported to the host, and the zero handle signals
				// failure. The same two catch branches, with different failure values, close every
				// method here except btp_IsAssignable.
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// Same call as call_000, but the argument arrives as a VariantArg pointer that
		/// SiApiList_5C4F6DD5.ToProtoList turns into a list. call_002 differs only in using
		/// SiApiList_B3A70401, so the WithDocuments overload that C# binds follows each converter's
		/// return type.
		/// </summary>
		public unsafe static nint call_001_WithDocuments
		(
			nint self,
			[In] VariantArg* iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithDocuments
						(
							SiApiList_5C4F6DD5.ToProtoList
							(
								iarg_0,
								PyExceptionOrigin.PyInterrupt
							)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		public unsafe static nint call_002_WithDocuments
		(
			nint self,
			[In] VariantArg* iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithDocuments
						(
							SiApiList_B3A70401.ToProtoList
							(
								iarg_0,
								PyExceptionOrigin.PyInterrupt
							)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// This overload needs a handle that resolves to an Aspose.Pdf.AI.PdfDocument, whereas
		/// call_001 below takes a string converted by GenericMarshaler.ToString.
		/// </summary>
		public static nint call_000_WithDocument
		(
			nint self,
			nint iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithDocument
						(
							(Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		public unsafe static nint call_001_WithDocument
		(
			nint self,
			[In] PyStringArg* iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithDocument
						(
							GenericMarshaler.ToString(iarg_0)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// GetOptions takes no argument, and its result is wrapped into a handle the same way as
		/// the With* results.
		/// </summary>
		public static nint call_000_GetOptions
		(
			nint self
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.GetOptions()
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// This static factory has no self handle, so it is one way to obtain the options handle
		/// that the other member wrappers take as self.
		/// </summary>
		public static nint call_000_Create
		(
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						Aspose.Pdf.AI.OpenAIOcrCopilotOptions.Create()
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		public unsafe static nint call_000_WithModel
		(
			nint self,
			[In] PyStringArg* iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithModel
						(
							GenericMarshaler.ToString(iarg_0)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// iarg_0 is passed by value and marked Optional, and NullBlittMarshaler.ToValue_23DE84C0
		/// unpacks it before WithTemperature runs. WithTopP uses the same converter, while
		/// WithMaxCompletionTokens uses ToValue_1C150A13.
		/// </summary>
		public static nint call_000_WithTemperature
		(
			nint self,
			[In][Optional] NullBlittPyToCsArg_23DE84C0 iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithTemperature
						(
							NullBlittMarshaler.ToValue_23DE84C0(iarg_0)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		public static nint call_000_WithTopP
		(
			nint self,
			[In][Optional] NullBlittPyToCsArg_23DE84C0 iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithTopP
						(
							NullBlittMarshaler.ToValue_23DE84C0(iarg_0)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		public static nint call_000_WithMaxCompletionTokens
		(
			nint self,
			[In][Optional] NullBlittPyToCsArg_1C150A13 iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithMaxCompletionTokens
						(
							NullBlittMarshaler.ToValue_1C150A13(iarg_0)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		public unsafe static nint call_000_WithSystemInstructions
		(
			nint self,
			[In] PyStringArg* iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithSystemInstructions
						(
							GenericMarshaler.ToString(iarg_0)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		public unsafe static nint call_000_WithUserInstructions
		(
			nint self,
			[In] PyStringArg* iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithUserInstructions
						(
							GenericMarshaler.ToString(iarg_0)
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		public static nint call_000_WithResolution
		(
			nint self,
			[In] int iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithResolution
						(
							iarg_0
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// The int is cast straight to Aspose.Pdf.AI.Detail, and a C# enum cast does not check
		/// range. A value matching no named member, such as 99, therefore reaches WithDetail
		/// unchanged.
		/// </summary>
		public static nint call_000_WithDetail
		(
			nint self,
			[In] int iarg_0
		)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.WithDetail
						(
							(Aspose.Pdf.AI.Detail)iarg_0
						)
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// Unlike the object-returning wrappers, this getter sends its string result through
		/// FromString, and the zero handle stands for failure.
		/// </summary>
		public static nint get_UserInstructions
		(
			nint self
		)
		{
			try
			{
				return
					GenericMarshaler.FromString
					(
						(
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
						)
						.UserInstructions
						,
						PyExceptionOrigin.PyInterrupt
					)
				;
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// Setters return nothing, so the caller learns of a failed assignment only through
		/// ExchangeHost's report, and not at all after an interrupt.
		/// </summary>
		public unsafe static void set_UserInstructions
		(
			nint self,
			[In] PyStringArg* iarg_0
		)
		{
			try
			{
				(
					(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
				)
				.UserInstructions
					= GenericMarshaler.ToString(iarg_0)
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns Resolution as a plain int, so the 0 returned on error cannot be told apart from
		/// a stored Resolution of 0.
		/// </summary>
		public static int get_Resolution
		(
			nint self
		)
		{
			try
			{
				return
					(
						(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
					)
					.Resolution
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

		public static void set_Resolution
		(
			nint self,
			[In] int iarg_0
		)
		{
			try
			{
				(
					(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
				)
				.Resolution
					= iarg_0
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Detail travels as its underlying int, the reverse of the cast in set_Detail and
		/// WithDetail. A round trip therefore keeps even unnamed values, for example 99 in and 99
		/// out.
		/// </summary>
		public static int get_Detail
		(
			nint self
		)
		{
			try
			{
				return
					(int)
					(
						(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
					)
					.Detail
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

		public static void set_Detail
		(
			nint self,
			[In] int iarg_0
		)
		{
			try
			{
				(
					(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(self)
				)
				.Detail
					= (Aspose.Pdf.AI.Detail)iarg_0
				;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Status codes are 1 when *oarg_1 holds a handle, 0 when the value is not this type, and
		/// -1 after an exception. ToDualGensInstance decodes the variant before any test.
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
				// A null value counts as a successful cast, and that null is wrapped into *oarg_1
				// like any other result.
				if (result == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				// The as operator yields null for any other type, so a mismatch falls through to
				// return 0 instead of throwing.
				Aspose.Pdf.AI.OpenAIOcrCopilotOptions copied_result = result as Aspose.Pdf.AI.OpenAIOcrCopilotOptions;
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
		/// Uses the same codes as btp_CastTo, but the input is a handle resolved by
		/// ToNotNullInstance, and there is no separate null branch.
		/// </summary>
		public unsafe static int btp_CastAs
		(
			[In] nint iarg_0,
			nint* oarg_1
		)
		{
			try
			{
				Aspose.Pdf.AI.OpenAIOcrCopilotOptions copied_result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.OpenAIOcrCopilotOptions;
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
		/// There is no try block, so an exception from ToNotNullInstance propagates to the caller
		/// instead of becoming a status code. It returns 1 when the object is an
		/// OpenAIOcrCopilotOptions or a derived type.
		/// </summary>
		public unsafe static int btp_IsAssignable
		(
			[In] nint iarg_0
		)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return
				(
					obj is Aspose.Pdf.AI.OpenAIOcrCopilotOptions
				)
				? 1
				: 0
			;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a wrong type raises InvalidCastException, which is
		/// reported and gives 0. Success gives 1.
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
							(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)GenericMarshaler.ToObjInstance(iarg_0)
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

		/// <summary>
		/// Wraps the System.Type of OpenAIOcrCopilotOptions itself, not an instance, into *oarg_0.
		/// </summary>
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
						typeof(Aspose.Pdf.AI.OpenAIOcrCopilotOptions)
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
