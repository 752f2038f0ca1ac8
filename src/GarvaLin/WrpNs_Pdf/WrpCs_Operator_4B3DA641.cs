/*
 * Exposes an Aspose.Pdf OperatorCollection to foreign callers through static entry points that
 * take nint handles and VariantArg pointers instead of managed objects. Most entry points resolve
 * a handle with GenericMarshaler.ToObjInstance, cast it to OperatorCollection, convert the
 * arguments and forward the call to one collection member. Overloads of a member differ only in
 * how the argument is unpacked: as a single value, as an array through SiApiArray_00000007, or as
 * a list or collection through WrpCntList_00001101 or WrpCntCollection_00001100. The class holds
 * no state. Results come back as ints, and unexpected exceptions go to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf {
   using System;
   using System.Collections.Generic;

   using Aspose.PyGC;
   using Aspose.WrpGen;

   using Aspose.WrpGen.Interop;
   using Aspose.WrpGen.Generic;
   using Aspose.Pdf;

   using SiApiArray_00000007 = Aspose.WrpGen.Generic.SiApiArray_6744D638;
   using WrpCntList_00001101 = Aspose.WrpGen.Generic.WrpCntList_6744D638;
   using WrpCntCollection_00001100 = Aspose.WrpGen.Generic.WrpCntCollection_6744D638;


/// <summary>
/// Provides numerous methods to help you manage a collection of pre-defined operators. 
/// </summary>
public static class WrpCs_Operator_4B3DA641 
{
   /// <summary>
   /// Deletes the operator at one index. The index is passed on unchecked, so an error that Delete
   /// raises is only reported, and the caller gets no status back.
   /// </summary>
   public static void call_000_Delete(nint self, int iarg_0) 
   {
      // A PyInterruptContextException is swallowed without being reported, and any other exception
      // is reported. Either way the void method returns normally.
      try {
         /* text */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).Delete /*int index*/(iarg_0);
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   /// <summary>
   /// The VariantArg is unpacked into an index array by ToProtoArray, with
   /// PyExceptionOrigin.PyInterrupt as the origin argument, and goes to the array overload of
   /// Delete.
   /// </summary>
   public static unsafe void call_001_Delete(nint self, VariantArg* iarg_0) 
   {
      try {
         /* array */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).Delete /*int[] index*/(SiApiArray_00000007.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   public static unsafe void call_002_Delete(nint self, VariantArg* iarg_0) 
   {
      try {
         /* list */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).Delete /*IEnumerable`1 index*/(WrpCntList_00001101.ToProtoList(iarg_0));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   /// <summary>
   /// Both handles are resolved before Insert runs. If the second object is not an Operator, the
   /// cast throws and Insert is never reached.
   /// </summary>
   public static void call_000_Insert(nint self, int iarg_0, nint iarg_1) 
   {
      try {
         /* text */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).Insert /*int index, Operator op*/(iarg_0, (Operator)GenericMarshaler.ToObjInstance(iarg_1));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   public static unsafe void call_001_Insert(nint self, int iarg_0, VariantArg* iarg_1) 
   {
      try {
         /* array */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).Insert /*int index, Operator[] op*/(iarg_0, SiApiArray_00000007.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   public static unsafe void call_002_Insert(nint self, int iarg_0, VariantArg* iarg_1) 
   {
      try {
         /* list */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).Insert /*int index, IEnumerable`1 op*/(iarg_0, WrpCntList_00001101.ToProtoList(iarg_1));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   public static unsafe void call_000_Add(nint self, VariantArg* iarg_0) 
   {
      try {
         /* array */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).Add /*Operator[] op*/(SiApiArray_00000007.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   /// <summary>
   /// Uses ToProtoCollection instead of the list helper because this Add overload takes an
   /// ICollection rather than an IEnumerable.
   /// </summary>
   public static unsafe void call_001_Add(nint self, VariantArg* iarg_0) 
   {
      try {
         /* list */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).Add /*ICollection`1 op*/(WrpCntCollection_00001100.ToProtoCollection(iarg_0));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   /// <summary>
   /// Convert.ToBoolean maps 0 to false and any other value, such as 1 or -5, to true.
   /// </summary>
   public static void call_000_ResumeUpdate(nint self, int iarg_0) 
   {
      try {
         /* text */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).ResumeUpdate /*bool ForceUpdate*/(Convert.ToBoolean(iarg_0));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   public static void call_001_ResumeUpdate(nint self) 
   {
      try {
         /* () */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).ResumeUpdate();
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   /// <summary>
   /// The selector comes from ToTwinOrgnInstance, typed as IOperatorSelector with
   /// RwpCs_IOperato_F9A3A5B7 as its second type argument.
   /// </summary>
   public static unsafe void call_000_Accept(nint self, VariantArg* iarg_0) 
   {
      try {
         /* 1-arg iface/abc/twin */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   public static unsafe void call_000_Replace(nint self, VariantArg* iarg_0) 
   {
      try {
         /* list */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).Replace /*IEnumerable`1 operators*/(WrpCntList_00001101.ToProtoList(iarg_0));
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   public static void call_000_SuppressUpdate(nint self) 
   {
      try {
         /* () */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).SuppressUpdate();
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   public static void call_000_CancelUpdate(nint self) 
   {
      try {
         /* () */((OperatorCollection)GenericMarshaler.ToObjInstance(self)).CancelUpdate();
      }
      catch(PyInterruptContextException) {}
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
   }

   /// <summary>
   /// Convert.ToInt32 turns true into 1 and false into 0. Any exception also yields 0.
   /// </summary>
   public static int get_IsFastTextExtractionMode(nint self) 
   {
      try {
         /* attr-get */return Convert.ToInt32(((OperatorCollection)GenericMarshaler.ToObjInstance(self)).IsFastTextExtractionMode);
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
      return 0;
   }

   /// <summary>
   /// Reads by index. It writes a handle to *oarg_0 and returns 0. It returns 2 when the indexer
   /// throws ArgumentOutOfRangeException, and 3 on an interrupt or any other exception, in which
   /// case *oarg_0 is not written.
   /// </summary>
   public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0) 
   {
      try {
         /* sq-item-get */OperatorCollection native_this__ = ((OperatorCollection)GenericMarshaler.ToObjInstance(self));
         *oarg_0 = GenericMarshaler.FromObjInstance(native_this__[index]);
         return 0;
      }
      catch(ArgumentOutOfRangeException) {
         // An out-of-range index gets its own code and is not reported, which keeps it apart from
         // other failures.
         return 2;
      }
      catch(PyInterruptContextException) { return 3; }
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
      return 3;
   }

   /// <summary>
   /// Writes by index, using the same codes as btp_SqGetItem: 0 when stored, 2 when out of range, 3
   /// on any other failure.
   /// </summary>
   public static int btp_SqSetItem(nint self, int index, nint iarg_0) 
   {
      try {
         /* sq-item-set */((OperatorCollection)GenericMarshaler.ToObjInstance(self))[index] = ((Operator)GenericMarshaler.ToObjInstance(iarg_0));
         return 0;
      }
      catch(ArgumentOutOfRangeException) {
         return 2;
      }
      catch(PyInterruptContextException) { return 3; }
      catch(Exception ex) {
         ExchangeHost.ReportException(ex);
      }
      return 3;
   }

   /// <summary>
   /// Returns 1 with *oarg_1 set when the VariantArg holds null or an OperatorCollection. It
   /// returns 0 for any other type and -1 after an exception.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) 
   {
      try {
         object dualGens = GenericMarshaler.ToDualGensInstance(iarg_0);
         // A null value counts as a successful cast, and *oarg_1 receives FromObjInstance(null).
         if (dualGens == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(dualGens);
            return 1;
         }

         OperatorCollection iop_obj = dualGens as OperatorCollection;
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
   /// Resolves a handle through ToNotNullInstance, so there is no null branch here as there is in
   /// btp_CastTo.
   /// </summary>
   public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
   {
      try {
         OperatorCollection iop_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as OperatorCollection;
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
   /// Returns 1 for an OperatorCollection or a subclass and 0 otherwise. There is no try block, so
   /// exceptions from ToNotNullInstance reach the caller.
   /// </summary>
   public static int btp_IsAssignable(nint iarg_0) 
   {
      object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

      if (!(arg_0 is OperatorCollection))
         return 0;

      return 1;
   }

   /// <summary>
   /// Casts without a check. It returns 1 on success and 0 if the cast or the marshalling throws.
   /// </summary>
   public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
   {
      try {
         *oarg_1 = GenericMarshaler.FromObjInstance(((OperatorCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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

   public static unsafe int btp_TypeOf(nint* oarg_0) 
   {
      try {
         *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OperatorCollection));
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
} // class WrpCs_Operator_4B3DA641
} // namespace
