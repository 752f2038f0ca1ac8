/*
 * Exposes type tests and conversions for Aspose.Pdf.LogicalStructure.CodeElement to native
 * callers. Each method unwraps its handle through GenericMarshaler, checks or casts it to
 * CodeElement, writes a result handle through the output pointer on success and returns an integer
 * status. PyInterruptContextException is caught without reporting, and other exceptions go to
 * ExchangeHost.ReportException, so nothing is thrown past these methods.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure 
{
   using System;
   using Aspose;
   using Aspose.WrpGen.Interop;
   public static  class WrpCs_CodeElem_0EFB4373
   {
      /// <summary>
      /// Returns 1 with oarg_1 filled for a CodeElement or null, 0 for an object of a different
      /// type, and -1 on a caught exception.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @iarg_0, nint* oarg_1)
      {
         try
         {
            object instance_0 = GenericMarshaler.ToDualGensInstance(@iarg_0);
            // A null variant counts as success, and null is marshaled back.
            if (instance_0 == null)
            {
               *@oarg_1 = GenericMarshaler.FromObjInstance(instance_0);
               return 1;
            }
            var r_0 = instance_0 as Aspose.Pdf.LogicalStructure.CodeElement;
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
      /// Same statuses as btp_CastTo, but it starts from an object handle through ToNotNullInstance
      /// and has no null pass-through.
      /// </summary>
      public static unsafe int btp_CastAs(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            var r_0 = GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Pdf.LogicalStructure.CodeElement;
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
      /// Returns 1 for a CodeElement or subtype, otherwise 0.
      /// </summary>
      public static int btp_IsAssignable(nint @iarg_0)
      {
         if ((GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Pdf.LogicalStructure.CodeElement) == false)
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// Hard cast: a mismatched object throws InvalidCastException, which is reported and gives 0,
      /// and 1 means the re-wrapped handle was written.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            *@oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.CodeElement)GenericMarshaler.ToObjInstance(@iarg_0));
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
      /// Writes a handle for typeof(CodeElement). Returns 1, or 0 if an exception was caught.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.CodeElement));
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
