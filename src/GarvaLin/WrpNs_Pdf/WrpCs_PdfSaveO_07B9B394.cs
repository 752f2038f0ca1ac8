/*
 * Exposes Aspose.Pdf.PdfSaveOptions through handle-based static entry points. A parameterless
 * constructor returns a new handle. The two string properties, TempPath and DefaultFontName, can
 * be read and written through a self handle. The btp_ functions test and convert handles to this
 * type. Strings leave through GenericMarshaler.FromString and enter through
 * GenericMarshaler.ToString. Objects are unwrapped with ToObjInstance and hard-cast, so a handle
 * to another type throws. Each entry point catches every exception, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and then returns 0, -1 or nothing,
 * depending on its signature.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
   public static class WrpCs_PdfSaveO_07B9B394
   {
      /// <summary>
      /// Returns 0 if construction throws; otherwise returns the handle from FromNotNullInstance.
      /// </summary>
      public static nint ctor_000_PdfSaveOptions()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfSaveOptions());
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
      /// A return of 0 marks a caught exception. The string is converted by FromString, with
      /// PyExceptionOrigin.PyInterrupt as its second argument.
      /// </summary>
      public static nint get_TempPath(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromString(((global::Aspose.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TempPath, PyExceptionOrigin.PyInterrupt);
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
      /// Returns nothing. A bad self handle throws InvalidCastException before the setter runs, so
      /// the option keeps its old value and the failure is only reported.
      /// </summary>
      public static unsafe void set_TempPath(IntPtr arg_self, PyStringArg* arg_0)
      {
         try
         {
            ((global::Aspose.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TempPath = GenericMarshaler.ToString(arg_0);
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return;
         }
      }

      /// <summary>
      /// Has the same shape and result codes as get_TempPath, but reads DefaultFontName.
      /// </summary>
      public static nint get_DefaultFontName(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromString(((global::Aspose.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFontName, PyExceptionOrigin.PyInterrupt);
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
      /// Works like set_TempPath: the string from ToString is assigned with no checks in this
      /// method.
      /// </summary>
      public static unsafe void set_DefaultFontName(IntPtr arg_self, PyStringArg* arg_0)
      {
         try
         {
            ((global::Aspose.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFontName = GenericMarshaler.ToString(arg_0);
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return;
         }
      }

      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast: the handle for null is written and 1 returned.
            if (obj == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }

            // The as operator gives null on a mismatch, and the object-typed comparison below then
            // checks the reference without any user-defined operator.
            global::Aspose.Pdf.PdfSaveOptions tmp1 = obj as global::Aspose.Pdf.PdfSaveOptions;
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
      /// Uses the same result codes as btp_CastTo, except that there is no null branch, because the
      /// handle is unwrapped by ToNotNullInstance.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.Pdf.PdfSaveOptions tmp2 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.PdfSaveOptions;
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
      /// Has no try block, so exceptions from the unwrapping reach the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.PdfSaveOptions))
            return 0;

         return 1;
      }

      /// <summary>
      /// A mismatched type throws on the hard cast and yields 0 after reporting, whereas btp_CastAs
      /// returns 0 without raising anything.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Returns 1 with a handle to typeof(PdfSaveOptions), or 0 if wrapping throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfSaveOptions)).ToPointer();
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
