/*
 * Converts values of the Aspose.Pdf.PdfVersion enum across a marshaling boundary. Incoming handles
 * and variants are unwrapped with GenericMarshaler and either tested against PdfVersion or cast to
 * it. Outgoing values are written through pointers, either as the int value or as a handle to a
 * boxed value or Type object. The int return code tells the caller whether the output was written.
 * No exception leaves these functions: PyInterruptContextException is dropped, and any other
 * exception is passed to ExchangeHost.ReportException before the error code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
   public static class WrpCs_PdfVersi_A43CAF39
   {
      /// <summary>
      /// Returns 1 with the int value for a PdfVersion, 0 for any other content, null included, and
      /// -1 when an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);

            if (obj is global::Aspose.Pdf.PdfVersion)
            {
               global::Aspose.Pdf.PdfVersion tmp1 = (global::Aspose.Pdf.PdfVersion)obj;
               *argOut_1 = (int)tmp1;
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
      /// Uses the same codes as btp_CastTo, but unwraps a plain handle with ToNotNullInstance
      /// instead of a variant.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            global::Aspose.Pdf.PdfVersion tmp2;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (obj is global::Aspose.Pdf.PdfVersion)
            {
               tmp2 = (global::Aspose.Pdf.PdfVersion)obj;
               *argOut_1 = (int)tmp2;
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
      /// Has no try block, so an unwrapping exception propagates; returns 1 only when the object is
      /// a PdfVersion.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.PdfVersion))
            return 0;

         return 1;
      }

      /// <summary>
      /// Unboxes directly, so null or another type throws and the function returns 0 after
      /// reporting. Unlike the casts above, 0 here means failure.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int)(global::Aspose.Pdf.PdfVersion)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Any int is accepted, because C# performs no range check when casting to an enum; for
      /// example, 999 becomes a boxed PdfVersion handle.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfVersion)arg_self).ToPointer();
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
      /// Writes a handle to typeof(PdfVersion) and returns 1, or returns 0 if wrapping throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfVersion)).ToPointer();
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
      /// Boxing a PdfVersion and calling GetType always yields typeof(PdfVersion), so the result
      /// does not depend on arg_self.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.PdfVersion)arg_self).GetType()).ToPointer();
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
