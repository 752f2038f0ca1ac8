/*
 * Exposes PdfToImageOptions to a foreign caller. Data sources are added through AddInput and
 * AddOutput, and OperationName, ConversionMode, Inputs, Outputs, PageList and OutputResolution are
 * read. PageList and OutputResolution can also be written. Scalars return directly; list
 * properties are written into a caller-supplied PyCollectionArg by ProtoObjectMarshaler. The btp_
 * functions match those of the other option wrappers. Caught exceptions yield a default result or
 * leave the output untouched, and only non-interrupt ones are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_PdfToIma_F6583B15
	{
		/// <summary>
		/// The VariantArg is turned into an IDataSource by ToTwinOrgnInstance with
		/// RwpCs_IDataSou_21FA7880 as the second type argument, then appended through the options
		/// object.
		/// </summary>
		public unsafe static void call_000_AddInput(IntPtr arg_self, VariantArg* arg_0)
		{
			try{
				((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_self))
					.AddInput(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
			}
			catch(PyInterruptContextException){
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The argument goes through the same conversion as AddInput but is passed to AddOutput.
		/// </summary>
		public unsafe static void call_000_AddOutput(IntPtr arg_self, VariantArg* arg_0)
		{
			try{
				((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_self))
					.AddOutput(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
			}
			catch(PyInterruptContextException){
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// System.Collections.Generic.List&lt;Aspose.Pdf.Plugins.IDataSource&gt; Aspose.Pdf.Plugins.PdfToImageOptions::*Property Inputs
		/// </summary>
		public unsafe static void get_Inputs(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try{
				// The method returns void; the result goes into argRes, and on a caught exception
				// argRes is not written by this method.
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Plugins.IDataSource>>(((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_self))
					.Inputs,argRes);
			}
			catch(PyInterruptContextException){
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// string Aspose.Pdf.Plugins.PdfConverterOptions::*Property OperationName
		/// </summary>
		public static IntPtr get_OperationName(IntPtr arg_self)
		{
			try{
				// Unlike the Doc and Html wrappers, OperationName is read directly on
				// PdfToImageOptions with no intermediate upcast.
				return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_self))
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
		/// System.Collections.Generic.List&lt;Aspose.Pdf.Plugins.IDataSource&gt; Aspose.Pdf.Plugins.PdfToImageOptions::*Property Outputs
		/// </summary>
		public unsafe static void get_Outputs(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try{
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Plugins.IDataSource>>(((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_self))
					.Outputs,argRes);
			}
			catch(PyInterruptContextException){
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Aspose.Pdf.Plugins.ConversionMode Aspose.Pdf.Plugins.PdfToImageOptions::*Property ConversionMode
		/// </summary>
		public static int get_ConversionMode(IntPtr arg_self)
		{
			try{
				// Only a getter is exposed for ConversionMode in this class.
				return (int)((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_self))
					.ConversionMode;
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
		/// System.Collections.Generic.List&lt;int&gt; Aspose.Pdf.Plugins.PdfToImageOptions::*Property PageList
		/// </summary>
		public unsafe static void get_PageList(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try{
				// PageList is marshaled as List<int> into argRes with the same output convention
				// as Inputs.
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<int>>(((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_self))
					.PageList,argRes);
			}
			catch(PyInterruptContextException){
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// int Aspose.Pdf.Plugins.PdfToImageOptions::*Property OutputResolution
		/// </summary>
		public static int get_OutputResolution(IntPtr arg_self)
		{
			try{
				// The int property is returned as is; a failed cast returns 0, like a stored
				// resolution of 0.
				return ((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_self))
					.OutputResolution;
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
		/// System.Collections.Generic.List&lt;int&gt; Aspose.Pdf.Plugins.PdfToImageOptions::*Property PageList
		/// </summary>
		public unsafe static void set_PageList(IntPtr arg_self, VariantArg* arg_0)
		{
			// The variant is converted by SiApiList_A4A29720.ToProtoList before assignment, so the
			// property receives the list that call returns.
			try{
				((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_self))
					.PageList = SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException){
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// int Aspose.Pdf.Plugins.PdfToImageOptions::*Property OutputResolution
		/// </summary>
		public static void set_OutputResolution(IntPtr arg_self, int arg_0)
		{
			// arg_0 is assigned unchanged; this wrapper does no range check on the resolution.
			try{
				((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_self))
					.OutputResolution = arg_0;
			}
			catch(PyInterruptContextException){
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 after writing argOut_1 for null or a PdfToImageOptions, 0 for another type,
		/// and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try{
				object r = GenericMarshaler.ToVarInstance(arg_0);
				if(r == null){
					*argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				Aspose.Pdf.Plugins.PdfToImageOptions obj0 = r as Aspose.Pdf.Plugins.PdfToImageOptions;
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
		/// Returns 1 for a match, 0 for another type, and -1 on exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try{
				Aspose.Pdf.Plugins.PdfToImageOptions r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfToImageOptions;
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
		/// Exceptions here are not caught and reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfToImageOptions))
				return 0;
			return 1;
		}
		/// <summary>
		/// A wrong type raises InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(arg_0))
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
		/// <summary>
		/// Writes a handle to the Type object for PdfToImageOptions.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToImageOptions)).ToPointer();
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
