/*
 * Exposes the PdfToImage plugin to a foreign caller. Process takes a handle to the plugin and an
 * options variant, and returns a handle to the result. The btp_ functions test or recast handles
 * against PdfToImage. Caught exceptions give IntPtr.Zero, 0 or -1, with non-interrupt ones
 * reported.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_PdfToIma_FE4257DF
	{
		public unsafe static IntPtr call_000_Process(IntPtr arg_self, VariantArg* arg_0)
		{
			try{
				// The options variant becomes an IPluginOptions through ToTwinOrgnInstance with
				// RwpCs_IPluginO_FD3A8F66 as the second type argument; the result goes back
				// through FromObjInstance, and a failure returns IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfToImage)GenericMarshaler.ToObjInstance(arg_self))
					.Process(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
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
		/// Null and PdfToImage values return 1 with argOut_1 set; other types return 0, and
		/// exceptions return -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try{
				object r = GenericMarshaler.ToVarInstance(arg_0);
				if(r == null){
					*argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				Aspose.Pdf.Plugins.PdfToImage obj0 = r as Aspose.Pdf.Plugins.PdfToImage;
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
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try{
				Aspose.Pdf.Plugins.PdfToImage r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfToImage;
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
		/// Not wrapped in try, so marshaling exceptions are left for the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfToImage))
				return 0;
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfToImage)GenericMarshaler.ToObjInstance(arg_0))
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
		/// The handle describes the PdfToImage type itself rather than an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToImage)).ToPointer();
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
