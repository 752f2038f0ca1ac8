/*
 * Wraps PdfExtractorToTextOptions for a foreign caller with two constructors, an OperationName
 * getter, a FormattingMode getter and the cast helpers. Objects cross as IntPtr handles from
 * GenericMarshaler, and the TextFormattingMode enum crosses as a plain int in both directions.
 * Every member except btp_IsAssignable catches exceptions. Interrupt exceptions return the default
 * silently, and others are reported to ExchangeHost.ReportException first. The cast helpers return
 * 1 for a match, 0 for a mismatch and -1 for a caught exception, while btp_ReInterpretObj and
 * btp_TypeOf use 0 for failure.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_PdfExtra_4476DFD8
	{
		/// <summary>
		/// The int is cast to TextFormattingMode with no range check, so an undefined value such as
		/// 99 still reaches the constructor as (TextFormattingMode)99.
		/// </summary>
		public static System.IntPtr ctor_000_PdfExtractorToTextOptions(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfExtractorToTextOptions((Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode)arg_0));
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
		/// Same as ctor_000 but calls the parameterless constructor, so no mode is passed in.
		/// </summary>
		public static System.IntPtr ctor_001_PdfExtractorToTextOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfExtractorToTextOptions());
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
		/// The cast to the concrete type comes first, so a handle to another options class fails
		/// inside the try. OperationName is then read through the base PdfExtractorOptions.
		/// </summary>
		public static System.IntPtr get_OperationName(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfExtractorOptions argSelfCast_ = ((Aspose.Pdf.Plugins.PdfExtractorOptions)(Aspose.Pdf.Plugins.PdfExtractorToTextOptions)GenericMarshaler.ToObjInstance(arg_self));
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
		/// The mode leaves as its underlying int, the inverse of the cast in ctor_000, and caught
		/// exceptions also return 0.
		/// </summary>
		public static int get_FormattingMode(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfExtractorToTextOptions argSelfCast_ = ((Aspose.Pdf.Plugins.PdfExtractorToTextOptions)GenericMarshaler.ToObjInstance(arg_self));
				return (int)(argSelfCast_.FormattingMode);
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
		/// A null variant is treated as a successful cast and is marshaled through as null with
		/// result 1. A non-null object succeeds only if the as operator accepts it as
		/// PdfExtractorToTextOptions, which includes subclasses.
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
					Aspose.Pdf.Plugins.PdfExtractorToTextOptions argMatchedTo_0 = argVarInst_0 as Aspose.Pdf.Plugins.PdfExtractorToTextOptions;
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
		/// There is no null branch here: the handle goes through ToNotNullInstance, and only a
		/// matching object is written to argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfExtractorToTextOptions argMatchedTo_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfExtractorToTextOptions;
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
			if (argInst_0 is Aspose.Pdf.Plugins.PdfExtractorToTextOptions)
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
		/// The hard cast throws on a mismatch, so this returns 0 both for a wrong type and for any
		/// other caught exception.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfExtractorToTextOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfExtractorToTextOptions)).ToPointer();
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
