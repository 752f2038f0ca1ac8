/*
 * Wraps PdfFormAddFieldsOptions for a foreign caller with a constructor fed from a list-shaped
 * variant, a getter that hands back the field creation options list, and the cast helpers. The
 * constructor's list arrives as a variant converted by SiApiList_3E6FE45F.ToProtoList. The
 * getter's List<FieldCreateOptions> leaves through ProtoObjectMarshaler.FromProtoInhInstance into
 * a collection argument the caller supplies. All other objects cross as IntPtr handles from
 * GenericMarshaler. Exceptions are either swallowed (interrupt) or reported to
 * ExchangeHost.ReportException before a default result.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_PdfFormA_8C7E3512
	{
		/// <summary>
		/// The variant is converted inside the try, so if either the conversion or the constructor
		/// throws, the caller gets a zero handle.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_PdfFormAddFieldsOptions(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfFormAddFieldsOptions(SiApiList_3E6FE45F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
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
		/// Nothing is returned: the list is written into argRes, and after a caught exception the
		/// method still returns normally. Only the report reveals that failure.
		/// </summary>
		public static unsafe void get_GetFieldsCreateOptions(System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfFormAddFieldsOptions argSelfCast_ = ((Aspose.Pdf.Plugins.PdfFormAddFieldsOptions)GenericMarshaler.ToObjInstance(arg_self));
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Plugins.FieldCreateOptions>>(argSelfCast_.GetFieldsCreateOptions, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Null is a successful cast with result 1. Otherwise the result is 1 for
		/// PdfFormAddFieldsOptions or a subclass, 0 for other types, and -1 on a caught exception.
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
					Aspose.Pdf.Plugins.PdfFormAddFieldsOptions argMatchedTo_0 = argVarInst_0 as Aspose.Pdf.Plugins.PdfFormAddFieldsOptions;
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

		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Pdf.Plugins.PdfFormAddFieldsOptions argMatchedTo_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfFormAddFieldsOptions;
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

		/// <summary>
		/// A pure type test that writes nothing out.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			int resValue_0;
			object argInst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (argInst_0 is Aspose.Pdf.Plugins.PdfFormAddFieldsOptions)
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
		/// A mismatched type throws at the cast and yields 0 after being reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfFormAddFieldsOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfFormAddFieldsOptions)).ToPointer();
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
