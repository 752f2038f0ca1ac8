/*
 * Lets native callers test, cast and type-query Aspose.Pdf.LogicalStructure.BLSElement objects
 * that arrive as marshaled handles. Each entry point unwraps its argument through
 * GenericMarshaler, checks or casts it against BLSElement, writes any result handle through the
 * output pointer and returns an integer status. No exception leaves these methods.
 * PyInterruptContextException is swallowed silently, every other exception goes to
 * ExchangeHost.ReportException, and the status code then tells the caller the output was not
 * written.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure 
{
   using System;
   using Aspose;
   using Aspose.WrpGen.Interop;
   public static  class WrpCs_BLSEleme_7EB91452
   {
      /// <summary>
      /// Returns 1 with oarg_1 set when the variant holds a BLSElement or holds null, 0 when it
      /// holds another type, and -1 after a caught exception.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @iarg_0, nint* oarg_1)
      {
         try
         {
            object instance_0 = GenericMarshaler.ToDualGensInstance(@iarg_0);
            // A null instance counts as a successful cast, and the null is marshaled back as the
            // result.
            if (instance_0 == null)
            {
               *@oarg_1 = GenericMarshaler.FromObjInstance(instance_0);
               return 1;
            }
            var r_0 = instance_0 as Aspose.Pdf.LogicalStructure.BLSElement;
            if (r_0 != null)
            {
               *@oarg_1 = GenericMarshaler.FromObjInstance(r_0);
               return 1;
            }
            // Nothing is written to oarg_1 on this path, so callers must not read it after a 0.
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
      /// Same status scheme as btp_CastTo, but the input is a plain object handle unwrapped by
      /// ToNotNullInstance, so there is no null pass-through branch.
      /// </summary>
      public static unsafe int btp_CastAs(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            var r_0 = GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Pdf.LogicalStructure.BLSElement;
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
      /// Returns 1 when the object is a BLSElement or a subtype, otherwise 0. Unlike its
      /// neighbours, it has no try block.
      /// </summary>
      public static int btp_IsAssignable(nint @iarg_0)
      {
         if ((GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Pdf.LogicalStructure.BLSElement) == false)
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// The hard cast throws InvalidCastException for a wrong type. That exception is reported and
      /// yields 0, so here failure is 0 rather than -1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            *@oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.BLSElement)GenericMarshaler.ToObjInstance(@iarg_0));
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
      /// Writes a handle to the System.Type for BLSElement. Returns 1, or 0 if marshaling threw.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.BLSElement));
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
