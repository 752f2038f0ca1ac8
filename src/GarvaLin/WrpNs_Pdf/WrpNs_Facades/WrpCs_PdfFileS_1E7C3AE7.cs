/*
 * Exposes an Aspose.Pdf.Facades.PdfFileSanitization object to native callers as flat static
 * functions that pass the object around as an IntPtr handle. ctor_000 creates the instance and
 * returns its handle. Every other member turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and forwards the call, converting strings with
 * GenericMarshaler.ToString and streams with WrpStream.ToProtoStream. The class has no fields, so
 * all state between calls lives in the wrapped instance. Every member but btp_IsAssignable
 * swallows PyInterruptContextException, hands any other exception to ExchangeHost.ReportException,
 * and then returns a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
public static class WrpCs_PdfFileS_1E7C3AE7
{
   public static IntPtr ctor_000_PdfFileSanitization()
   {
      // The new instance is wrapped with FromNotNullInstance. IntPtr.Zero is returned only when an
      // exception occurs, so a zero handle means no object was created.
      try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileSanitization()); }
      catch (PyInterruptContextException ex) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
   }

   /// <summary>
   /// This Save overload takes a file path, converted from PyStringArg to a .NET string. Because it
   /// returns void, a failure surfaces only through ExchangeHost.ReportException.
   /// </summary>
   public static unsafe void call_000_Save(IntPtr self, PyStringArg* iarg_0)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).Save(GenericMarshaler.ToString(iarg_0));}
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   /// <summary>
   /// The VariantArg is adapted into a stream by WrpStream.ToProtoStream before Save runs, so the
   /// caller passes a stream-like value instead of a path.
   /// </summary>
   public static unsafe void call_001_Save(IntPtr self, VariantArg* iarg_0)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).Save(WrpStream.ToProtoStream(iarg_0));}
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   public static unsafe void call_000_BindPdf(IntPtr self, PyStringArg* iarg_0)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).BindPdf(GenericMarshaler.ToString(iarg_0));}
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   /// <summary>
   /// Same stream conversion as the stream Save, but used for the input of BindPdf.
   /// </summary>
   public static unsafe void call_001_BindPdf(IntPtr self, VariantArg* iarg_0)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).BindPdf(WrpStream.ToProtoStream(iarg_0));}
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   public static void call_002_BindPdf(IntPtr self, IntPtr iarg_0)
   {
      // The second handle must resolve to an Aspose.Pdf.Document. Any other type makes the cast
      // throw InvalidCastException, which is reported, and nothing is bound.
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).BindPdf((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0));}
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   /// <summary>
   /// Recover, TrimTop, TrimBottom, RebuildXrefAndTrailer and Close take no arguments and are
   /// forwarded unchanged, with the same exception handling as the rest.
   /// </summary>
   public static void call_000_Recover(IntPtr self)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).Recover();}
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   public static void call_000_TrimTop(IntPtr self)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).TrimTop();}
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   public static void call_000_TrimBottom(IntPtr self)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).TrimBottom();}
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   public static void call_000_RebuildXrefAndTrailer(IntPtr self)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).RebuildXrefAndTrailer();}
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   public static void call_000_Close(IntPtr self)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).Close();}
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   public static IntPtr get_Log (IntPtr self)
   {
      // Log is wrapped with FromObjInstance, the call CastTo also applies to a null object, rather
      // than FromNotNullInstance. IntPtr.Zero is the error result.
      try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).Log); }
      catch (PyInterruptContextException ex){ return IntPtr.Zero; }
      catch (Exception ex){ ExchangeHost.ReportException(ex);  return IntPtr.Zero; }
   }

   /// <summary>
   /// The bool crosses the boundary as one byte (UnmanagedType.I1). False is both a real value and
   /// the error result, so the return alone cannot tell them apart.
   /// </summary>
   [return: MarshalAs(UnmanagedType.I1)]
   public static bool get_UseTrimTop (IntPtr self)
   {
      try { return ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).UseTrimTop; }
      catch (PyInterruptContextException ex){ return false; }
      catch (Exception ex){ ExchangeHost.ReportException(ex);  return false; }
   }

   /// <summary>
   /// The incoming flag is read as one byte. Nonzero becomes true.
   /// </summary>
   public static void set_UseTrimTop (IntPtr self, [MarshalAs(UnmanagedType.I1)] bool value)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).UseTrimTop = value; }
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   [return: MarshalAs(UnmanagedType.I1)]
   public static bool get_UseTrimBottom (IntPtr self)
   {
      try { return ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).UseTrimBottom; }
      catch (PyInterruptContextException ex){ return false; }
      catch (Exception ex){ ExchangeHost.ReportException(ex);  return false; }
   }

   public static void set_UseTrimBottom (IntPtr self, [MarshalAs(UnmanagedType.I1)] bool value)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).UseTrimBottom = value; }
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   [return: MarshalAs(UnmanagedType.I1)]
   public static bool get_UseRebuildXrefAndTrailer (IntPtr self)
   {
      try { return ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).UseRebuildXrefAndTrailer; }
      catch (PyInterruptContextException ex){ return false; }
      catch (Exception ex){ ExchangeHost.ReportException(ex);  return false; }
   }

   public static void set_UseRebuildXrefAndTrailer (IntPtr self, [MarshalAs(UnmanagedType.I1)] bool value)
   {
      try { ((Aspose.Pdf.Facades.PdfFileSanitization)(GenericMarshaler.ToObjInstance(self))).UseRebuildXrefAndTrailer = value; }
      catch (PyInterruptContextException ex){ }
      catch (Exception ex){ ExchangeHost.ReportException(ex); }
   }

   /// <summary>
   /// Result codes: 1 when the value is null or is a PdfFileSanitization, with the handle written
   /// to oarg_1; 0 when it is some other type, leaving oarg_1 unwritten; -1 when an exception is
   /// caught.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
   {
      try {
         var typed_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
         // A null value counts as a successful cast. The handle FromObjInstance makes for null is
         // written and 1 is returned.
         if (typed_obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj); return 1; }
         {
            var typed_obj_1 = typed_obj as Aspose.Pdf.Facades.PdfFileSanitization;
            if (typed_obj_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj_1); return 1; }
         }
         return 0;
      }
      catch (PyInterruptContextException ex) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   /// <summary>
   /// Same codes as btp_CastTo, except ToNotNullInstance reads the handle and the null-success
   /// branch is absent.
   /// </summary>
   public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
   {
      try {
         {
            var typed_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Facades.PdfFileSanitization;
            if (typed_obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj); return 1; }
         }
         return 0;
      }
      catch (PyInterruptContextException ex) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   public static int btp_IsAssignable(IntPtr iarg_0)
   {
      // No try block here, so any exception from ToNotNullInstance propagates to the caller
      // instead of being reported. The result is 1 or 0.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PdfFileSanitization) return 1;
      return 0;
   }

   public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
   {
      // This uses a hard cast, unlike the as-cast in btp_CastAs. A handle to another type throws
      // InvalidCastException, which is reported, and 0 is returned, so 0 here means failure rather
      // than no match.
      try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfFileSanitization) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
      catch (PyInterruptContextException ex){ return 0; }
      catch (Exception ex){ ExchangeHost.ReportException(ex); return 0; }
   }

   public static unsafe int btp_TypeOf(IntPtr* oarg_0)
   {
      // Returns a handle to the System.Type object for PdfFileSanitization, with 1 on success and
      // 0 on error.
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfFileSanitization)); return 1; }
      catch (PyInterruptContextException ex) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }
}
}
