/*
 * Converts the PDF/A extension category enum between its managed form and a plain int for a
 * foreign caller. The cast functions unbox a resolved value into an int through argOut_1.
 * AsUniEnum goes the other way, boxing an int back into a managed enum handle. TypeOf and GetType
 * both hand out the enum's Type object.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
   public static class WrpCs_XmpPdfAE_3BA02F70
   {
      public unsafe static int btp_CastTo(VariantArg * arg_0, int * argOut_1)
      {
         try
         {
            var arg = GenericMarshaler.ToVarInstance(arg_0);
            // Unlike the class casts, there is no null branch. A null variant fails the pattern
            // match and returns 0, since a boxed enum is never null.
            if( arg is Aspose.Pdf.XmpPdfAExtensionCategoryType enumarg) {
                *argOut_1 = (int)enumarg;
                return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return -1;
         }
      }
      public unsafe static int btp_CastAs(IntPtr arg_0, int * argOut_1)
      {
         try
         {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if( arg is Aspose.Pdf.XmpPdfAExtensionCategoryType enumarg) {
                *argOut_1 = (int)enumarg;
                return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex1)
         {
            ExchangeHost.ReportException(ex1);
            return -1;
         }
      }
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.XmpPdfAExtensionCategoryType))
         {
             return 0;
         }
         return 1;
      }
      /// <summary>
      /// The unboxing cast throws when the handle holds anything but this enum. The mismatch is
      /// reported and returns 0, the same value CastAs gives silently.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
      {
         try
         {
            *argOut_1 = (int)((Aspose.Pdf.XmpPdfAExtensionCategoryType)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return default(int);
         }
         catch (Exception ex2)
         {
            ExchangeHost.ReportException(ex2);
            return default(int);
         }
      }
      /// <summary>
      /// The int is cast to the enum without a range check, since C# allows any underlying value.
      /// An undefined number such as 99 still yields an enum handle.
      /// </summary>
      public unsafe static int btp_AsUniEnum(int arg_self, void * *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.XmpPdfAExtensionCategoryType)arg_self).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return default(int);
         }
         catch (Exception ex3)
         {
            ExchangeHost.ReportException(ex3);
            return default(int);
         }
      }
      public unsafe static int btp_TypeOf(void * *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XmpPdfAExtensionCategoryType)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return default(int);
         }
         catch (Exception ex4)
         {
            ExchangeHost.ReportException(ex4);
            return default(int);
         }
      }
      /// <summary>
      /// Calling GetType on the cast value boxes it and returns the enum type itself, so the result
      /// matches btp_TypeOf for every input int.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void * *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.XmpPdfAExtensionCategoryType)arg_self).GetType()).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return default(int);
         }
         catch (Exception ex5)
         {
            ExchangeHost.ReportException(ex5);
            return default(int);
         }
      }
   }
}
