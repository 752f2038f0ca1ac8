/*
 * Wraps PdfExtractorToImageOptions for a foreign caller with a constructor, two property getters
 * and a set of cast helpers. Objects cross as IntPtr handles converted by GenericMarshaler. Most
 * entry points unwrap the handle, cast it to the options type, do one operation and marshal the
 * result back, so a handle of the wrong type surfaces as an exception inside the try. Caught
 * interrupt exceptions yield the default result without a report. Other exceptions go to
 * ExchangeHost.ReportException and then yield the default, which is IntPtr.Zero, 0 or -1.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_PdfExtra_2606784D
	{
		/// <summary>
		/// The caller's only sign that construction failed is a default (zero) handle.
		/// </summary>
		public static System.IntPtr ctor_000_PdfExtractorToImageOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfExtractorToImageOptions());
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// The handle is first cast to PdfExtractorToImageOptions, so any other object throws
		/// inside the try. OperationName is then read through the base PdfExtractorOptions.
		/// </summary>
		public static System.IntPtr get_OperationName(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfExtractorOptions argSelfCast_ = ((Aspose.Pdf.Plugins.PdfExtractorOptions)(Aspose.Pdf.Plugins.PdfExtractorToImageOptions)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromString(argSelfCast_.OperationName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// The mode is returned as its underlying int, and both catch paths also return 0.
		/// </summary>
		public static int get_ExtractionMode(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfExtractorToImageOptions argSelfCast_ = ((Aspose.Pdf.Plugins.PdfExtractorToImageOptions)GenericMarshaler.ToObjInstance(arg_self));
				return (int)(argSelfCast_.ExtractionMode);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// A null variant counts as a successful cast: the marshaled null is written out and 1 is
		/// returned. Otherwise 1 means the as operator accepted the object as
		/// PdfExtractorToImageOptions or a subclass, 0 means another type, and -1 means an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object argVarInst_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argVarInst_0 == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(argVarInst_0).ToPointer();
					return 1;
				}
				else
				{
					Aspose.Pdf.Plugins.PdfExtractorToImageOptions argMatchedTo_0 = argVarInst_0 as Aspose.Pdf.Plugins.PdfExtractorToImageOptions;
					if (argMatchedTo_0 != null)
					{
						*(argOut_1) = GenericMarshaler.FromObjInstance(argMatchedTo_0).ToPointer();
						return 1;
					}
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
		/// Takes an object handle rather than a variant and goes through ToNotNullInstance. Unlike
		/// btp_CastTo, it has no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfExtractorToImageOptions argMatchedTo_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfExtractorToImageOptions;
				if (argMatchedTo_0 != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(argMatchedTo_0).ToPointer();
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

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			int resValue_0;
			object argInst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (argInst_0 is Aspose.Pdf.Plugins.PdfExtractorToImageOptions)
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
		/// The direct cast throws on a mismatched object, which is reported and gives 0. A match
		/// gives 1 and writes the marshaled handle.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfExtractorToImageOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfExtractorToImageOptions)).ToPointer();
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
