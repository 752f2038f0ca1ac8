/*
 * Exposes Aspose.Pdf.PdfXmlSaveOptions through handle-based static entry points. A parameterless
 * constructor returns a new handle, and the btp_ functions test, cast and reinterpret handles
 * against this type or return its Type object. GenericMarshaler converts handles in both
 * directions, and outputs are written through raw pointers. Every function catches all exceptions,
 * reporting any other than PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
   public static class WrpCs_PdfXmlSa_8650B7A0
   {
      /// <summary>
      /// A return of 0 signals that construction threw; otherwise it returns the
      /// FromNotNullInstance handle.
      /// </summary>
      public static nint ctor_000_PdfXmlSaveOptions()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfXmlSaveOptions());
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted as a successful cast, so the null handle is written and 1
            // returned.
            if (obj == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }

            // On a mismatch, the as operator yields null without throwing, so control reaches
            // return 0.
            global::Aspose.Pdf.PdfXmlSaveOptions tmp1 = obj as global::Aspose.Pdf.PdfXmlSaveOptions;
            // Comparing as object checks the reference only, so no user-defined operator is
            // invoked.
            if ((object)tmp1 != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      /// <summary>
      /// Returns 1 on a match, 0 on a mismatch and -1 on an exception; there is no null branch
      /// here.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.Pdf.PdfXmlSaveOptions tmp2 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.PdfXmlSaveOptions;
            if ((object)tmp2 != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(tmp2).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      /// <summary>
      /// Has no try block, so an exception from the unwrapping escapes to the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.PdfXmlSaveOptions))
            return 0;

         return 1;
      }

      /// <summary>
      /// Uses a hard cast: a wrong type throws, is reported and gives 0, while null passes the cast
      /// and is wrapped unchanged.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfXmlSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>
      /// Writes a handle to typeof(PdfXmlSaveOptions) and returns 1, or returns 0 if wrapping
      /// throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfXmlSaveOptions)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
   }
}
