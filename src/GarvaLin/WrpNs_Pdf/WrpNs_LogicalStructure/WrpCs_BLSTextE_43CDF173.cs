/*
 * Exposes Aspose.Pdf.LogicalStructure.BLSTextElement to native callers. It offers calls that set
 * its text, adjust its position and read its structure text state, plus type tests and casts. Each
 * method turns the self handle back into the managed object with GenericMarshaler.ToObjInstance
 * and casts it to BLSTextElement. It then invokes the member and marshals any result back. All
 * exceptions stay inside. PyInterruptContextException is dropped without a report, and others go
 * to ExchangeHost.ReportException before a neutral value is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure 
{
   using System;
   using Aspose;
   using Aspose.WrpGen.Interop;
   public static  class WrpCs_BLSTextE_43CDF173
   {
      /// <summary>
      /// Converts the incoming string argument with GenericMarshaler.ToString and passes it to
      /// SetText. Because the method returns void, a caller gets no status and can only learn of a
      /// failure through the reported exception.
      /// </summary>
      public static unsafe void call_000_SetText(nint @self, Aspose.WrpGen.Interop.PyStringArg* @iarg_0)
      {
         try
         {
            ((Aspose.Pdf.LogicalStructure.BLSTextElement)GenericMarshaler.ToObjInstance(@self)).SetText(GenericMarshaler.ToString(@iarg_0));
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }
      /// <summary>
      /// Both handles are unwrapped and hard-cast: self to BLSTextElement, the argument to
      /// Aspose.Pdf.Tagged.PositionSettings. A wrong type in either throws InvalidCastException,
      /// which is reported, and the call does nothing.
      /// </summary>
      public static void call_000_AdjustPosition(nint @self, nint @iarg_0)
      {
         try
         {
            ((Aspose.Pdf.LogicalStructure.BLSTextElement)GenericMarshaler.ToObjInstance(@self)).AdjustPosition((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(@iarg_0));
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }
      /// <summary>
      /// Returns a marshaled handle to the StructureTextState property value, or 0 after any caught
      /// exception.
      /// </summary>
      public static nint get_StructureTextState(nint @self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.BLSTextElement)GenericMarshaler.ToObjInstance(@self)).StructureTextState);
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
      /// Returns 1 with oarg_1 set for a BLSTextElement or for null, 0 for another type, and -1
      /// when an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @iarg_0, nint* oarg_1)
      {
         try
         {
            object instance_0 = GenericMarshaler.ToDualGensInstance(@iarg_0);
            // Null is treated as castable, and the null instance itself is written back.
            if (instance_0 == null)
            {
               *@oarg_1 = GenericMarshaler.FromObjInstance(instance_0);
               return 1;
            }
            var r_0 = instance_0 as Aspose.Pdf.LogicalStructure.BLSTextElement;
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
      /// Takes an object handle rather than a variant. It uses ToNotNullInstance and an as-cast,
      /// returning 1 on a match, 0 on a mismatch and -1 on exception.
      /// </summary>
      public static unsafe int btp_CastAs(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            var r_0 = GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Pdf.LogicalStructure.BLSTextElement;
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
      /// Yields 1 when the object is a BLSTextElement or a subtype, otherwise 0.
      /// </summary>
      public static int btp_IsAssignable(nint @iarg_0)
      {
         if ((GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Pdf.LogicalStructure.BLSTextElement) == false)
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// The direct cast throws for a non-matching object. That exception lands in the general
      /// handler, so the result is 0, and 1 means the handle was re-wrapped.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            *@oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.BLSTextElement)GenericMarshaler.ToObjInstance(@iarg_0));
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
      /// Writes a handle to typeof(BLSTextElement). Returns 1, or 0 if marshaling failed.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.BLSTextElement));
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
