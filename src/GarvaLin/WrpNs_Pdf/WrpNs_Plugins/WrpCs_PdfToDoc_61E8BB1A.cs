/*
 * Exposes PdfToDocOptions to a foreign caller through static functions that pass objects as IntPtr
 * handles and enums as plain ints. The constructors build an options object and return a handle
 * from GenericMarshaler. The accessors take that handle as arg_self, turn it back into the object,
 * and read or write SaveFormat, ConversionMode or the inherited OperationName. The btp_ functions
 * answer type questions about a handle. Every function except btp_IsAssignable catches all
 * exceptions, so failure shows only as a zero, default or -1 result.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_PdfToDoc_61E8BB1A
	{
		public static IntPtr ctor_000_PdfToDocOptions()
		{
			try{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Plugins.PdfToDocOptions());
			}
			catch(PyInterruptContextException){
				// An interrupt exception gives IntPtr.Zero without a report, unlike the general
				// catch below.
				return IntPtr.Zero;
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// arg_0 and arg_1 are cast straight to the two enums, and a C# enum cast does no range
		/// check, so any int reaches the constructor unchanged.
		/// </summary>
		public static IntPtr ctor_001_PdfToDocOptions(int arg_0, int arg_1)
		{
			try{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Plugins.PdfToDocOptions((Aspose.Pdf.Plugins.SaveFormat)arg_0, (Aspose.Pdf.Plugins.ConversionMode)arg_1));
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
		/// Aspose.Pdf.Plugins.SaveFormat Aspose.Pdf.Plugins.PdfToDocOptions::*Property SaveFormat
		/// </summary>
		public static int get_SaveFormat(IntPtr arg_self)
		{
			try{
				// A handle to any other type makes this cast throw, and 0 is returned, which
				// matches a property whose underlying value is 0.
				return (int)((Aspose.Pdf.Plugins.PdfToDocOptions)GenericMarshaler.ToObjInstance(arg_self))
					.SaveFormat;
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
		/// Aspose.Pdf.Plugins.SaveFormat Aspose.Pdf.Plugins.PdfToDocOptions::*Property SaveFormat
		/// </summary>
		public static void set_SaveFormat(IntPtr arg_self, int arg_0)
		{
			// Setters return nothing, so a failure is visible only through ReportException, and an
			// interrupt leaves no trace.
			try{
				((Aspose.Pdf.Plugins.PdfToDocOptions)GenericMarshaler.ToObjInstance(arg_self))
					.SaveFormat = (Aspose.Pdf.Plugins.SaveFormat)arg_0;
			}
			catch(PyInterruptContextException){
			}
			catch(System.Exception ex){
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Aspose.Pdf.Plugins.ConversionMode Aspose.Pdf.Plugins.PdfToDocOptions::*Property ConversionMode
		/// </summary>
		public static int get_ConversionMode(IntPtr arg_self)
		{
			try{
				return (int)((Aspose.Pdf.Plugins.PdfToDocOptions)GenericMarshaler.ToObjInstance(arg_self))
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
		/// Aspose.Pdf.Plugins.ConversionMode Aspose.Pdf.Plugins.PdfToDocOptions::*Property ConversionMode
		/// </summary>
		public static void set_ConversionMode(IntPtr arg_self, int arg_0)
		{
			try{
				((Aspose.Pdf.Plugins.PdfToDocOptions)GenericMarshaler.ToObjInstance(arg_self))
					.ConversionMode = (Aspose.Pdf.Plugins.ConversionMode)arg_0;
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
				// The object is cast to PdfToDocOptions before the PdfConverterOptions upcast, so
				// a handle to another converter-options type fails here.
				return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.PdfConverterOptions)(Aspose.Pdf.Plugins.PdfToDocOptions)GenericMarshaler.ToObjInstance(arg_self))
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
		/// Returns 1 after writing argOut_1, 0 for a non-null object of another type, and -1 after
		/// a caught exception; argOut_1 is written only on 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try{
				object r = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast: a handle made from null is written and 1
				// returned.
				if(r == null){
					*argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				Aspose.Pdf.Plugins.PdfToDocOptions obj0 = r as Aspose.Pdf.Plugins.PdfToDocOptions;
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
				Aspose.Pdf.Plugins.PdfToDocOptions r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfToDocOptions;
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
		/// With no try block, any exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfToDocOptions))
				return 0;
			return 1;
		}
		/// <summary>
		/// A hard cast is used rather than as, so a wrong type is reported as an exception and
		/// gives 0; -1 never occurs here.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfToDocOptions)GenericMarshaler.ToObjInstance(arg_0))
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
		/// The handle written is for the System.Type of PdfToDocOptions, not for an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToDocOptions)).ToPointer();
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
