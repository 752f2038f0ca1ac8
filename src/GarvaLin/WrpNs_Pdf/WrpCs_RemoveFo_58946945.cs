/*
 * Marshals the RemoveFontsStrategy enum of PdfFormatConversionOptions across the bridge as a
 * single byte. btp_CastTo and btp_CastAs unbox a variant or handle and write the value's byte to
 * an out pointer. They return 1 on success, 0 on a type mismatch and -1 on an exception. The
 * methods that take a byte rebuild the enum from it to produce either a boxed object handle or its
 * Type handle.
 */
using System; using System.IO; using System.Linq; using System.Runtime.InteropServices; using Aspose.WrpGen.Interop; using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf { 
  
  public static class WrpCs_RemoveFo_58946945 {
      /// <summary>
      /// Unlike the rectangle cast, there is no null branch: a null value fails the is test and
      /// returns 0 with *oarg_1 unwritten.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
        try {
          object value = GenericMarshaler.ToDualGensInstance(iarg_0);
          if (value is Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy) {
            Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy strategy= (Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)value;
            *oarg_1 = (byte)strategy;
          }
          else { return 0; }
          return 1;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
      public static unsafe int btp_CastAs(IntPtr iarg_0, byte* oarg_1) {
        try {
          Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy strategy;
          object value = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (value is Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy) {
            strategy = (Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)value;
            *oarg_1 = (byte)strategy;
          }
          else { return 0; }
          return 1;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
      public static int btp_IsAssignable(IntPtr iarg_0) {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy) {
          return 1;
        }
        return 0;
      }
      /// <summary>
      /// An unboxing cast: if the handle holds anything but this enum, it throws, the error is
      /// reported, and 0 is returned.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1) {
        try {
          *oarg_1 = (byte)(Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)GenericMarshaler.ToObjInstance(iarg_0);
          return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

      /// <summary>
      /// The byte is cast back to the enum without a range check, so any byte value, defined member
      /// or not, is boxed and returned as an object handle.
      /// </summary>
      public static unsafe int btp_AsUniEnum(byte self, IntPtr* oarg_0) {
        try {
          Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy strategy = (Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)self;
          *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)(strategy));
          return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

      public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy));
          return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
      /// <summary>
      /// Calling GetType on the boxed value yields the enum's Type for any byte, the same Type that
      /// btp_TypeOf returns.
      /// </summary>
      public static unsafe int btp_GetType(byte self, IntPtr* oarg_0) {
        try {
          Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy strategy = (Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)self;
          *oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)strategy).GetType());
          return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
