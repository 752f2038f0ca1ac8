/*
 * Exposes one Aspose.Pdf Operator with the same pattern used for OperatorCollection: resolve the
 * handle, cast it to Operator, forward the call to one member and return ints. Bools come back as
 * 1 or 0. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException before a default value is returned.
 */
namespace GarvaLin.WrpNs_Pdf {
   using System;

   using Aspose.PyGC;
   using Aspose.WrpGen;

   using Aspose.WrpGen.Interop;
   using Aspose.WrpGen.Generic;
   using Aspose.Pdf;

   using SiApiArray_00000007 = Aspose.WrpGen.Generic.SiApiArray_6744D638;
   using WrpCntList_00001101 = Aspose.WrpGen.Generic.WrpCntList_6744D638;


/// <summary>
/// Contains a single drawing operator and the operands needed by that operator when drawing.
/// </summary>
public static class WrpCs_Operator_A5016595 
{
   /// <summary>
   /// The selector is built by ToTwinOrgnInstance, which is the same conversion the collection's
   /// Accept uses.
   /// </summary>
   public static unsafe void call_000_Accept(nint self, VariantArg* iarg_0) 
   {
      try {
         /* 1-arg iface/abc/twin */((Operator)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   /// <summary>
   /// Both handles are cast to Operator. The ValueEquals result comes back as 1 or 0, and any
   /// exception also gives 0.
   /// </summary>
   public static int call_000_ValueEquals(nint self, nint iarg_0) 
   {
      try {
         /* text */return Convert.ToInt32(((Operator)GenericMarshaler.ToObjInstance(self)).ValueEquals(((Operator)GenericMarshaler.ToObjInstance(iarg_0))));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
      return 0;
   }

   /// <summary>
   /// This is a static check, so there is no self handle; the only handle is the operator under
   /// test.
   /// </summary>
   public static int call_000_IsTextShowOperator(nint iarg_0) 
   {
      try {
         /* text */return Convert.ToInt32(Operator.IsTextShowOperator(((Operator)GenericMarshaler.ToObjInstance(iarg_0))));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
      return 0;
   }

   /// <summary>
   /// Returns Index, or 0 after an exception, so a result of 0 can also mean a real index of 0.
   /// </summary>
   public static int get_Index(nint self) 
   {
      try {
         /* attr-get */return ((Operator)GenericMarshaler.ToObjInstance(self)).Index;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
      return 0;
   }

   /// <summary>
   /// The value is stored as given. Anything the setter throws is reported, and no status is
   /// returned.
   /// </summary>
   public static void set_Index(nint self, int iarg_0) 
   {
      try {
         /* attr-set */((Operator)GenericMarshaler.ToObjInstance(self)).Index = iarg_0;
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   /// <summary>
   /// Follows the collection's btp_CastTo: 1 for null or an Operator, 0 for other types, and -1
   /// after an exception.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) 
   {
      try {
         object dualGens = GenericMarshaler.ToDualGensInstance(iarg_0);
         if (dualGens == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(dualGens);
            return 1;
         }

         Operator iop_obj = dualGens as Operator;
         if (iop_obj != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(iop_obj);
            return 1;
         }

         return 0;
      }
      catch(PyInterruptContextException) {
         return -1;
      }
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
      return -1;
   }

   /// <summary>
   /// Returns 1 when the object resolved from the handle is an Operator, 0 otherwise, and -1 on an
   /// exception.
   /// </summary>
   public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
   {
      try {
         Operator iop_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Operator;
         if (iop_obj != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(iop_obj);
            return 1;
         }

         return 0;
      }
      catch(PyInterruptContextException) {
         return -1;
      }
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
      return -1;
   }

   /// <summary>
   /// Subclasses of Operator also give 1. Without a try block, exceptions from ToNotNullInstance
   /// reach the caller.
   /// </summary>
   public static int btp_IsAssignable(nint iarg_0) 
   {
      object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

      if (!(arg_0 is Operator))
         return 0;

      return 1;
   }

   /// <summary>
   /// Casts without checking and returns 0 if the cast throws.
   /// </summary>
   public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
   {
      try {
         *oarg_1 = GenericMarshaler.FromObjInstance(((Operator)GenericMarshaler.ToObjInstance(iarg_0)));
         return 1;
      }
      catch(PyInterruptContextException) {
         return 0;
      }
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
      return 0;
   }

   /// <summary>
   /// Writes a handle to typeof(Operator) and returns 1, or returns 0 on failure.
   /// </summary>
   public static unsafe int btp_TypeOf(nint* oarg_0) 
   {
      try {
         *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Operator));
         return 1;
      }
      catch(PyInterruptContextException) {
         return 0;
      }
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
      return 0;
   }
} // class WrpCs_Operator_A5016595
} // namespace
