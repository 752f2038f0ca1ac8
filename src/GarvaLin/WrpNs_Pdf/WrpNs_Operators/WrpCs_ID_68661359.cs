/*
 * Exposes the PDF operator type ID to native callers as static functions that pass IntPtr handles
 * and integer status codes instead of managed objects. A handle comes from ctor_000_ID or a cast
 * function and is passed back in as self, where GenericMarshaler turns it into the object again.
 * Each try block catches PyInterruptContextException silently and returns the failure value. Any
 * other exception goes to ExchangeHost.ReportException before that value is returned.
 * btp_IsAssignable has no try block.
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
   public static class WrpCs_ID_68661359
   {
      /// <summary>
      /// Returns IntPtr.Zero when construction or marshalling throws, so the caller checks for zero
      /// rather than catching an exception.
      /// </summary>
      public static global::System.IntPtr ctor_000_ID()
      {
         try
           {
             return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.Operators.ID() );
           }
         catch (PyInterruptContextException) { return global::System.IntPtr.Zero; }
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
             return global::System.IntPtr.Zero;
           }
      }
      /// <summary>
      /// The selector arrives as a VariantArg and is converted to IOperatorSelector before Accept
      /// runs. With no return value, a failure is visible only through
      /// ExchangeHost.ReportException.
      /// </summary>
      public static unsafe void call_000_Accept(global::System.IntPtr self, VariantArg* iarg_0)
      {
         try
           {
             ( (Aspose.Pdf.Operators.ID) GenericMarshaler.ToObjInstance(self) ).Accept( GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0) );
           }
         catch (PyInterruptContextException) { }
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
           }
      }
      /// <summary>
      /// Returns 1 with the handle in oarg_1, 0 when the value is not an ID, and -1 on an
      /// exception. A null value counts as success and is passed through FromObjInstance unchanged.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
      {
         try
           {
             var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
             if (inst is null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
             var amain_obj = inst as Aspose.Pdf.Operators.ID;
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
      /// Uses the same 1, 0, -1 codes as btp_CastTo but starts from a handle. It has no separate
      /// null branch, so whatever the as cast turns into null gives 0.
      /// </summary>
      public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
      {
         try
           {
             global::Aspose.Pdf.Operators.ID obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Operators.ID;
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
      /// With no try block, an exception from the handle lookup reaches the caller instead of being
      /// reported.
      /// </summary>
      public static int btp_IsAssignable(global::System.IntPtr iarg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Operators.ID)) {return 0;} else {return 1;}
      }
      /// <summary>
      /// Unlike btp_CastAs, the hard cast throws on an object of another type. The catch reports it
      /// and returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
      {
         try
           {
             *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Pdf.Operators.ID) GenericMarshaler.ToObjInstance(iarg_0) );
             return 1;
           }
         catch (PyInterruptContextException) {return 0;}
         catch(Exception e)
           {
             ExchangeHost.ReportException(e);
             return 0;
           }
      }
      public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
      {
         try
           {
             *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Pdf.Operators.ID) );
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
