/*
 * Exposes the ImageExtractionMode enum of PdfExtractorToImageOptions to a foreign caller through
 * static entry points. Enum values cross as plain ints and objects cross as IntPtr handles
 * converted by GenericMarshaler. The cast helpers test whether a marshaled object holds this enum
 * and, on a match, write its int value through the out pointer. Other helpers box an int back into
 * the enum to hand out an object or its Type. Caught interrupt exceptions return a failure code
 * quietly, while any other exception is passed to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_ImageExt_140AB3B9
	{
		/// <summary>
		/// The variant is unpacked with ToVarInstance, and a value that is null or not this enum
		/// returns 0 without touching argOut_1. It returns 1 for a match and -1 when an exception
		/// is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object argVarInst_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argVarInst_0 is Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode)
				{
					Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode argValue_0 = (Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode)(argVarInst_0);
					*(argOut_1) = (int)(argValue_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode argValue_0;
				object argInst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argInst_0 is Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode)
				{
					argValue_0 = (Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode)(argInst_0);
					*(argOut_1) = (int)(argValue_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Only a type test: nothing is written out, and the returned 1 or 0 is the whole answer.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			int resValue_0;
			object argInst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (argInst_0 is Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode)
			{
				resValue_0 = 1;
			}
			else
			{
				resValue_0 = 0;
			}
			return resValue_0;
		}

		/// <summary>
		/// The unboxing cast throws when the object is not this enum, so the catch returns 0. Here
		/// 0 means failure, not the mismatch result the cast helpers give.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*(argOut_1) = (int)((Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any int converts to the enum without a range check, so arg_self 7 becomes
		/// (ImageExtractionMode)7 whether or not a member has that value. It is then boxed and
		/// handed out as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode argSelfCast_ = ((Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode)arg_self);
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(argSelfCast_).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// GetType runs on the boxed value, so the handle refers to the ImageExtractionMode type,
		/// the same Type btp_TypeOf produces without needing a value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode argSelfCast_ = ((Aspose.Pdf.Plugins.PdfExtractorToImageOptions.ImageExtractionMode)arg_self);
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(((System.Object)argSelfCast_).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
