/*
 * Exposes Aspose.Pdf.Facades.PdfJavaScriptStripper to native callers as static functions on IntPtr
 * handles, using the same marshaling and exception pattern as the sanitization wrapper: a
 * constructor, two Strip overloads and the btp_ type helpers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
public static class WrpCs_PdfJavaS_DF57BCE5
{
   public static IntPtr ctor_000_PdfJavaScriptStripper()
   {
      try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfJavaScriptStripper()); }
      catch (PyInterruptContextException ex){ return IntPtr.Zero; }
      catch (Exception ex){ ExchangeHost.ReportException(ex);  return IntPtr.Zero; }
   }

   [return: MarshalAs(UnmanagedType.I1)]
   public static unsafe bool call_000_Strip(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
   {
      // Strip takes two paths, both converted from PyStringArg. Its bool result goes back as one
      // byte, and false is also what any caught exception yields.
      try { return ((Aspose.Pdf.Facades.PdfJavaScriptStripper)(GenericMarshaler.ToObjInstance(self))).Strip(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));}
      catch (PyInterruptContextException ex){ return false; }
      catch (Exception ex){ ExchangeHost.ReportException(ex);  return false; }
   }

   [return: MarshalAs(UnmanagedType.I1)]
   public static unsafe bool call_001_Strip(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
   {
      // Both VariantArgs are adapted with WrpStream.ToProtoStream before Strip is called. Each
      // conversion happens before the call, so a bad argument throws before any stripping starts.
      try { return ((Aspose.Pdf.Facades.PdfJavaScriptStripper)(GenericMarshaler.ToObjInstance(self))).Strip(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1));}
      catch (PyInterruptContextException ex){ return false; }
      catch (Exception ex){ ExchangeHost.ReportException(ex);  return false; }
   }

   public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
   {
      try {
         var typed_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
         // As in the other wrapper, null is a successful cast (1). A value of another type gives
         // 0, and an exception gives -1.
         if (typed_obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj); return 1; }
         {
            var typed_obj_1 = typed_obj as Aspose.Pdf.Facades.PdfJavaScriptStripper;
            if (typed_obj_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj_1); return 1; }
         }
         return 0;
      }
      catch (PyInterruptContextException ex) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
   {
      try {
         {
            // Reads the handle with ToNotNullInstance and has no null-success branch.
            var typed_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Facades.PdfJavaScriptStripper;
            if (typed_obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj); return 1; }
         }
         return 0;
      }
      catch (PyInterruptContextException ex) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   public static int btp_IsAssignable(IntPtr iarg_0)
   {
      // Unlike the other btp_ helpers, this one has no exception handling.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PdfJavaScriptStripper) return 1;
      return 0;
   }

   public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
   {
      // A hard cast, so a mismatched handle throws InvalidCastException, which is reported, and
      // the result is 0.
      try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfJavaScriptStripper) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
      catch (PyInterruptContextException ex){ return 0; }
      catch (Exception ex){ ExchangeHost.ReportException(ex); return 0; }
   }

   public static unsafe int btp_TypeOf(IntPtr* oarg_0)
   {
      // Writes a handle to typeof(PdfJavaScriptStripper) and returns 1, or 0 after reporting an
      // exception.
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfJavaScriptStripper)); return 1; }
      catch (PyInterruptContextException ex) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }
}
}
