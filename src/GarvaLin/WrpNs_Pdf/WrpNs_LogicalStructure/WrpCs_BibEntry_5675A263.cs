/*
 * Provides native-facing type checks and casts for Aspose.Pdf.LogicalStructure.BibEntryElement.
 * Each method unwraps its handle argument through GenericMarshaler, tests or casts it against
 * BibEntryElement, writes a result handle through the output pointer and returns a status. Caught
 * exceptions never escape. PyInterruptContextException is dropped unreported, while others are
 * passed to ExchangeHost.ReportException, and in both cases the output pointer is left unwritten.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure 
{
   using System;
   using Aspose;
   using Aspose.WrpGen.Interop;
   public static  class WrpCs_BibEntry_5675A263
   {
      /// <summary>
      /// Status is 1 when the variant holds a BibEntryElement or null (oarg_1 set), 0 for any other
      /// type, and -1 when an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @iarg_0, nint* oarg_1)
      {
         try
         {
            object instance_0 = GenericMarshaler.ToDualGensInstance(@iarg_0);
            // A null input succeeds and yields a null result handle, so 1 here does not guarantee
            // a live object.
            if (instance_0 == null)
            {
               *@oarg_1 = GenericMarshaler.FromObjInstance(instance_0);
               return 1;
            }
            var r_0 = instance_0 as Aspose.Pdf.LogicalStructure.BibEntryElement;
            if (r_0 != null)
            {
               *@oarg_1 = GenericMarshaler.FromObjInstance(r_0);
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }
      /// <summary>
      /// Works on a plain object handle via ToNotNullInstance, with no null branch. Returns 1, 0 or
      /// -1 as btp_CastTo does.
      /// </summary>
      public static unsafe int btp_CastAs(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            var r_0 = GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Pdf.LogicalStructure.BibEntryElement;
            if (r_0 != null)
            {
               *@oarg_1 = GenericMarshaler.FromObjInstance(r_0);
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }
      /// <summary>
      /// Returns 1 if the object is a BibEntryElement or a subtype, else 0.
      /// </summary>
      public static int btp_IsAssignable(nint @iarg_0)
      {
         if ((GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Pdf.LogicalStructure.BibEntryElement) == false)
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// A wrong type makes the hard cast throw InvalidCastException. That is reported and returns
      /// 0, so here errors are 0, not -1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            *@oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.BibEntryElement)GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
      /// <summary>
      /// Marshals typeof(BibEntryElement) into oarg_0. Returns 1, or 0 on a caught exception.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.BibEntryElement));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }
   }
}
