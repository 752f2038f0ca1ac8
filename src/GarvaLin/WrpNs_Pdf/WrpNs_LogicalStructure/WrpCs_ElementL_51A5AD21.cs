/*
 * Exposes Aspose.Pdf.LogicalStructure.ElementList to native callers: element lookup, count,
 * sequence-style indexing, type tests and casts. Each method unwraps the self handle with
 * GenericMarshaler.ToObjInstance and casts it to ElementList before using it. Results come back
 * either as return values or through an output pointer. Exceptions never escape.
 * PyInterruptContextException is dropped unreported, others go to ExchangeHost.ReportException,
 * and a neutral value or status code is returned instead.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure 
{
   using System;
   using Aspose;
   using Aspose.WrpGen.Interop;
   public static  class WrpCs_ElementL_51A5AD21
   {
      /// <summary>
      /// Passes the index straight to ElementList.Item and marshals the element back. Any caught
      /// exception yields 0 in place of a handle.
      /// </summary>
      public static nint call_000_Item(nint @self, int @iarg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.ElementList)GenericMarshaler.ToObjInstance(@self)).Item(@iarg_0));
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
      /// Returns Count directly. On a caught exception it returns 0, the same value an empty list
      /// gives.
      /// </summary>
      public static int get_Count(nint @self)
      {
         try
         {
            return ((Aspose.Pdf.LogicalStructure.ElementList)GenericMarshaler.ToObjInstance(@self)).Count;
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
      /// Sequence indexing through get_ElementOf, with a status scheme unlike the btp_Cast methods.
      /// It returns 0 on success with oarg_0 written and 2 when get_ElementOf throws
      /// ArgumentOutOfRangeException, which is not reported. Any other failure gives 3. For
      /// example, if get_ElementOf rejects index 5 on a three-element list by throwing
      /// ArgumentOutOfRangeException, the result is 2 and oarg_0 is untouched.
      /// </summary>
      public static unsafe int btp_SqGetItem(nint @self, int index, nint* oarg_0)
      {
         try
         {
            Aspose.Pdf.LogicalStructure.ElementList this_ = (Aspose.Pdf.LogicalStructure.ElementList)GenericMarshaler.ToObjInstance(@self);
            *@oarg_0 = GenericMarshaler.FromObjInstance(this_.get_ElementOf(index));
            return 0;
         }
         catch (System.ArgumentOutOfRangeException)
         {
            return 2;
         }
         catch (PyInterruptContextException)
         {
            return 3;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 3;
         }
      }
      /// <summary>
      /// Returns 1 with oarg_1 set for an ElementList or null, 0 for another type, and -1 after a
      /// caught exception.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @iarg_0, nint* oarg_1)
      {
         try
         {
            object instance_0 = GenericMarshaler.ToDualGensInstance(@iarg_0);
            // A null variant succeeds, and null is written back as the result.
            if (instance_0 == null)
            {
               *@oarg_1 = GenericMarshaler.FromObjInstance(instance_0);
               return 1;
            }
            var r_0 = instance_0 as Aspose.Pdf.LogicalStructure.ElementList;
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
      /// Takes an object handle through ToNotNullInstance with an as-cast. Returns 1 on a match, 0
      /// on a mismatch and -1 on exception, with no null branch.
      /// </summary>
      public static unsafe int btp_CastAs(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            var r_0 = GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Pdf.LogicalStructure.ElementList;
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
      /// Returns 1 when the object is an ElementList or a subtype, otherwise 0.
      /// </summary>
      public static int btp_IsAssignable(nint @iarg_0)
      {
         if ((GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Pdf.LogicalStructure.ElementList) == false)
         {
            return 0;
         }
         return 1;
      }
      /// <summary>
      /// The hard cast throws on a non-ElementList. That exception is reported and yields 0, while
      /// success yields 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint* oarg_1)
      {
         try
         {
            *@oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.ElementList)GenericMarshaler.ToObjInstance(@iarg_0));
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
      /// Writes a handle to typeof(ElementList). Returns 1, or 0 if an exception was caught.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ElementList));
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
