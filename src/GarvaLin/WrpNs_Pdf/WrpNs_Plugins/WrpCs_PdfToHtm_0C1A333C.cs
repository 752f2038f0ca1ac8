/*
 * Exposes PdfToHtmlOptions to a foreign caller as static functions keyed by IntPtr handles. It has
 * two constructors, one taking the output data type as an int. It has read-only access to
 * OperationName and OutputDataType, and the same btp_ type-query set as the other option wrappers.
 * Caught failures return IntPtr.Zero, 0 or -1, and only non-interrupt exceptions are reported.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_PdfToHtm_0C1A333C
	{
		public static IntPtr ctor_000_PdfToHtmlOptions()
		{
			try{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Plugins.PdfToHtmlOptions());
			}
			catch(PyInterruptContextException){
				return IntPtr.Zero;
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The int is cast to the nested SaveDataType enum without validation, so unnamed values
		/// pass through to the constructor.
		/// </summary>
		public static IntPtr ctor_001_PdfToHtmlOptions(int arg_0)
		{
			try{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Plugins.PdfToHtmlOptions((Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)arg_0));
			}
			catch(PyInterruptContextException){
				return IntPtr.Zero;
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// string Aspose.Pdf.Plugins.PdfConverterOptions::*Property OperationName
		/// </summary>
		public static IntPtr get_OperationName(IntPtr arg_self)
		{
			try{
				// A handle that is not a PdfToHtmlOptions fails the first cast even if it is
				// another PdfConverterOptions; the property is then read through the base type.
				return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.PdfConverterOptions)(Aspose.Pdf.Plugins.PdfToHtmlOptions)GenericMarshaler.ToObjInstance(arg_self))
					.OperationName,PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException){
				return default(IntPtr);
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType Aspose.Pdf.Plugins.PdfToHtmlOptions::*Property OutputDataType
		/// </summary>
		public static int get_OutputDataType(IntPtr arg_self)
		{
			try{
				// Only a getter exists for OutputDataType here, so after construction it can be
				// read but not changed through this class.
				return (int)((Aspose.Pdf.Plugins.PdfToHtmlOptions)GenericMarshaler.ToObjInstance(arg_self))
					.OutputDataType;
			}
			catch(PyInterruptContextException){
				return default(int);
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// For example, a variant holding a PdfToHtmlOptions gives 1, one holding a string gives 0,
		/// and a marshaling exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try{
				object r = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as castable and yields a null handle.
				if(r == null){
					*argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				Aspose.Pdf.Plugins.PdfToHtmlOptions obj0 = r as Aspose.Pdf.Plugins.PdfToHtmlOptions;
				if(obj0 != null){
					*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException){
				return -1;
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Works on an existing handle, and ToNotNullInstance is used in place of the variant path.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try{
				Aspose.Pdf.Plugins.PdfToHtmlOptions r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfToHtmlOptions;
				if(r != null){
					*argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException){
				return -1;
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns only 0 or 1; exceptions are not caught.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfToHtmlOptions))
				return 0;
			return 1;
		}
		/// <summary>
		/// Unlike btp_CastAs, a mismatched type is an error that gets reported, and the result is 0
		/// rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfToHtmlOptions)GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch(PyInterruptContextException){
				return 0;
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToHtmlOptions)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException){
				return 0;
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
