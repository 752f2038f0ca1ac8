/*
 * Bridges Aspose.Pdf.LogicalStructure.BlockQuoteElement type tests and casts to native callers.
 * Each entry point unwraps a handle with GenericMarshaler, checks or converts it against
 * BlockQuoteElement, writes any result through the output pointer and reports success with an
 * integer. PyInterruptContextException is swallowed without a report, and any other exception is
 * sent to ExchangeHost.ReportException. The returned code then marks the output as unset.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure 
{
   using System;
   using Aspose;
   using Aspose.WrpGen.Interop;
   public static  class WrpCs_BlockQuo_6072E8DD
   {
      /// <summary>
      /// Returns 1 for a BlockQuoteElement or null with oarg_1 written, 0 for an object of another
      /// type, and -1 after an exception.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @iarg_0, nint* oarg_1)
      {
         try
         {
            object instance_0 = GenericMarshaler.ToDualGensInstance(@iarg_0);
            // Null passes the cast, and a null result handle is returned.
            if (instance_0 == null)
            {
               *@oarg_1 = GenericMarshaler.FromObjInstance(instance_0);
               return 1;
            }
            var r_0 = instance_0 as Aspose.Pdf.LogicalStructure.BlockQuoteElement;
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
      /// Variant of btp_CastTo for an object handle. ToNotNullInstance plus an as-cast gives 1 on
      /// match, 0 on mismatch, -1 on exception.
      /// </summary>
      public static unsafe int btp_CastAs(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            var r_0 = GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Pdf.LogicalStructure.BlockQuoteElement;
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
      /// Returns 1 when the object is a BlockQuoteElement or subtype, otherwise 0.
      /// </summary>
      public static int btp_IsAssignable(nint @iarg_0)
      {
         if ((GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Pdf.LogicalStructure.BlockQuoteElement) == false)
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// Uses a throwing cast. A non-BlockQuoteElement causes InvalidCastException, which is
      /// reported and returns 0, while success returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            *@oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.BlockQuoteElement)GenericMarshaler.ToObjInstance(@iarg_0));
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
      /// Writes a handle to the BlockQuoteElement System.Type. Returns 1, or 0 if an exception was
      /// caught.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.BlockQuoteElement));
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
