/*
 * Gives native code access to the MoveTextPosition operator through handles and plain doubles. The
 * constructor takes two doubles and returns a handle. X and Y accessors and call_000_Accept
 * resolve that handle with GenericMarshaler.ToObjInstance and cast it back to MoveTextPosition on
 * every call, so they all act on the same object. The btp_ functions test handles against the
 * type, convert them, or return the type itself. Each try block returns a failure value, reporting
 * the exception unless it is PyInterruptContextException. btp_IsAssignable has no try block.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Operators;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
   public static class WrpCs_MoveText_1031E906
   {
      /// <summary>
      /// Passes iarg_0 and iarg_1 in order to the MoveTextPosition constructor. It returns
      /// IntPtr.Zero instead of throwing when that or the marshalling fails.
      /// </summary>
      public static global::System.IntPtr ctor_000_MoveTextPosition(global::System.Double iarg_0, global::System.Double iarg_1)
      {
         try
           {
             return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.Operators.MoveTextPosition(iarg_0, iarg_1) );
           }
         catch (PyInterruptContextException) { return global::System.IntPtr.Zero; }
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
             return global::System.IntPtr.Zero;
           }
      }
      /// <summary>
      /// The selector is converted from its VariantArg form to IOperatorSelector before Accept runs
      /// on the operator. Being void, the method reports failures only through ExchangeHost.
      /// </summary>
      public static unsafe void call_000_Accept(global::System.IntPtr self, VariantArg* iarg_0)
      {
         try
           {
             ( (Aspose.Pdf.Operators.MoveTextPosition) GenericMarshaler.ToObjInstance(self) ).Accept( GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0) );
           }
         catch (PyInterruptContextException) { }
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
           }
      }
      /// <summary>
      /// A failed read gives 0, which is indistinguishable here from a stored X of 0.
      /// </summary>
      public static global::System.Double get_X(global::System.IntPtr self)
      {
         try
           {
             return ((Aspose.Pdf.Operators.MoveTextPosition) GenericMarshaler.ToObjInstance(self)).X;
           }
         catch (PyInterruptContextException) { return 0; }
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
             return 0;
           }
      }
      /// <summary>
      /// The new X is stored on the shared object behind self, so it is what later calls through
      /// that handle read.
      /// </summary>
      public static void set_X(global::System.IntPtr self, global::System.Double iarg_0)
      {
         try
           {
             ((Aspose.Pdf.Operators.MoveTextPosition) GenericMarshaler.ToObjInstance(self)).X = iarg_0;
           }
         catch (PyInterruptContextException) { }
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
           }
      }
      /// <summary>
      /// Uses the same 0-on-failure convention as get_X.
      /// </summary>
      public static global::System.Double get_Y(global::System.IntPtr self)
      {
         try
           {
             return ((Aspose.Pdf.Operators.MoveTextPosition) GenericMarshaler.ToObjInstance(self)).Y;
           }
         catch (PyInterruptContextException) { return 0; }
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
             return 0;
           }
      }
      /// <summary>
      /// Sets Y in place. Errors are reported, not returned.
      /// </summary>
      public static void set_Y(global::System.IntPtr self, global::System.Double iarg_0)
      {
         try
           {
             ((Aspose.Pdf.Operators.MoveTextPosition) GenericMarshaler.ToObjInstance(self)).Y = iarg_0;
           }
         catch (PyInterruptContextException) { }
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
           }
      }
      /// <summary>
      /// Returns 1 with a handle for a MoveTextPosition or for null, 0 for any other type, and -1
      /// when an exception is caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
      {
         try
           {
             var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
             if (inst is null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
             var amain_obj = inst as Aspose.Pdf.Operators.MoveTextPosition;
             if (!(amain_obj is null)) {*oarg_1 = GenericMarshaler.FromObjInstance(amain_obj); return 1;}
             return 0;
           }
         catch(PyInterruptContextException) { return -1;}
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
             return -1;
           }
      }
      /// <summary>
      /// A wrong type gives 0 through the as cast, without an exception. Only a thrown exception
      /// gives -1.
      /// </summary>
      public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
      {
         try
           {
             global::Aspose.Pdf.Operators.MoveTextPosition obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Operators.MoveTextPosition;
             if (!(obj is null))  {*oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;}
             return 0;
           }
         catch(PyInterruptContextException) {return -1;}
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
             return -1;
           }
      }
      /// <summary>
      /// Without a try block, an exception from the handle lookup is not reported and propagates to
      /// the caller.
      /// </summary>
      public static int btp_IsAssignable(global::System.IntPtr iarg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Operators.MoveTextPosition)) {return 0;} else {return 1;}
      }
      /// <summary>
      /// The hard cast throws for a non-MoveTextPosition object. The catch reports it and returns 0
      /// with oarg_1 untouched.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
      {
         try
           {
             *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Pdf.Operators.MoveTextPosition) GenericMarshaler.ToObjInstance(iarg_0) );
             return 1;
           }
         catch (PyInterruptContextException) {return 0;}
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
             return 0;
           }
      }
      /// <summary>
      /// Returns 1 and the MoveTextPosition type object in oarg_0, or 0 if marshalling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
      {
         try
           {
             *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Pdf.Operators.MoveTextPosition) );
             return 1;
           }
         catch (PyInterruptContextException) {return 0;}
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
             return 0;
           }
      }
   }
}
