/*
 * Exposes Aspose.Pdf.PdfPageStamp through handle-based static entry points. Three constructors
 * build a stamp from a Page handle, from a string plus an int, or from a stream plus an int, and
 * each returns a new handle. Put applies a stamp handle to a Page handle, and the PdfPage
 * accessors read and replace that property on an existing stamp. The btp_ functions test handles
 * against this type and convert them. Every entry point unwraps handles with GenericMarshaler,
 * makes one call on the Aspose object and catches all exceptions, reporting any other than
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
   public static class WrpCs_PdfPageS_B6B11EB5
   {
      /// <summary>
      /// Zero is the only failure signal. The handle must unwrap to a Page, or the cast throws, is
      /// reported and 0 comes back.
      /// </summary>
      public static nint ctor_000_PdfPageStamp(IntPtr arg_0)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfPageStamp((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)));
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
      /// The string is converted by GenericMarshaler.ToString, and the int goes to the constructor
      /// unchanged, with no checks here.
      /// </summary>
      public static unsafe nint ctor_001_PdfPageStamp(PyStringArg* arg_0, int arg_1)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfPageStamp(GenericMarshaler.ToString(arg_0), arg_1));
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
      /// Before the constructor sees the variant, WrpStream.ToProtoStream turns it into a stream,
      /// with null passed as the second argument.
      /// </summary>
      public static unsafe nint ctor_002_PdfPageStamp(VariantArg* arg_0, int arg_1)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfPageStamp(WrpStream.ToProtoStream(arg_0, null), arg_1));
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
      /// Returns nothing, so a failure is visible only through ExchangeHost.ReportException. The
      /// self handle must be a PdfPageStamp or the first cast throws. The cast to Stamp binds Put
      /// to the member Stamp exposes, though virtual dispatch still reaches an override.
      /// </summary>
      public static void call_000_Put(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((global::Aspose.Pdf.Stamp)(global::Aspose.Pdf.PdfPageStamp)GenericMarshaler.ToObjInstance(arg_self)).Put((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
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
      /// Returns 0 after any exception. The property value is wrapped with FromObjInstance rather
      /// than the FromNotNullInstance the constructors use.
      /// </summary>
      public static nint get_PdfPage(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.PdfPageStamp)GenericMarshaler.ToObjInstance(arg_self)).PdfPage);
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
      /// The value handle is hard-cast to Page, and the cast runs before the setter, so a wrong
      /// type throws, is reported and leaves PdfPage unchanged.
      /// </summary>
      public static void set_PdfPage(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((global::Aspose.Pdf.PdfPageStamp)GenericMarshaler.ToObjInstance(arg_self)).PdfPage = (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0);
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
            // A null variant counts as a successful cast: FromObjInstance(null) is written and 1
            // returned, unlike the enum wrappers, where null gives 0.
            if (obj == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }

            // The as operator yields null on a mismatch instead of throwing, so that case falls
            // through to return 0.
            global::Aspose.Pdf.PdfPageStamp tmp1 = obj as global::Aspose.Pdf.PdfPageStamp;
            // Comparing through object forces a reference check, so no == or != operator declared
            // on the type is used.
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
      /// Has no null branch, since the handle goes through ToNotNullInstance. A mismatch returns 0,
      /// and -1 still means an exception.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.Pdf.PdfPageStamp tmp2 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.PdfPageStamp;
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
      /// Has no try block, so an exception from ToNotNullInstance propagates to the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.PdfPageStamp))
            return 0;

         return 1;
      }

      /// <summary>
      /// Uses a hard cast, so a handle to another type throws and returns 0 after reporting. A null
      /// unwrapped value passes the cast and is wrapped as it is.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfPageStamp)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes a handle to the Type object for PdfPageStamp and returns 1, or returns 0 if
      /// wrapping throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfPageStamp)).ToPointer();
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
