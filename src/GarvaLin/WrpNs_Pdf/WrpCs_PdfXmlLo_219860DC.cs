/*
 * Exposes Aspose.Pdf.PdfXmlLoadOptions through handle-based static entry points. A parameterless
 * constructor returns a new handle, and the btp_ functions test, cast and reinterpret handles
 * against this type or return its Type object. Handles are unwrapped and wrapped with
 * GenericMarshaler, and results go out through raw pointers. Each function catches every
 * exception, reporting any other than PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
   public static class WrpCs_PdfXmlLo_219860DC
   {
      /// <summary>
      /// Returns 0 when construction throws; otherwise returns the FromNotNullInstance handle.
      /// </summary>
      public static nint ctor_000_PdfXmlLoadOptions()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfXmlLoadOptions());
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
            // Null is treated as a successful cast, writing FromObjInstance(null) and returning 1.
            if (obj == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }

            // The as operator makes a mismatch produce null rather than an exception, so it ends
            // at return 0.
            global::Aspose.Pdf.PdfXmlLoadOptions tmp1 = obj as global::Aspose.Pdf.PdfXmlLoadOptions;
            // The cast to object keeps the test a pure reference comparison, bypassing any
            // operator overload.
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
      /// Returns 1 on a match, 0 on a mismatch and -1 after an exception; unlike btp_CastTo, it has
      /// no null branch.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.Pdf.PdfXmlLoadOptions tmp2 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.PdfXmlLoadOptions;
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
      /// Has no try block, so exceptions from ToNotNullInstance reach the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.PdfXmlLoadOptions))
            return 0;

         return 1;
      }

      /// <summary>
      /// Uses a hard cast: another type throws and 0 is returned after reporting, while a null
      /// unwrapped value is passed through and wrapped.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfXmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes a handle to typeof(PdfXmlLoadOptions) and returns 1, or returns 0 if wrapping
      /// throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfXmlLoadOptions)).ToPointer();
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
