/*
 * Carries the LineCap enum across the native boundary as its Int32 value rather than as a handle.
 * The cast functions take a managed object and write the enum's integer into oarg_1. btp_AsUniEnum
 * and btp_GetType go the other way, casting an incoming Int32 back to LineCap before giving the
 * boxed value or its type to GenericMarshaler. PyInterruptContextException is swallowed and other
 * exceptions are reported, except in btp_IsAssignable, which has no try block.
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
   public static class WrpCs_LineCap_D9B90931
   {
      /// <summary>
      /// Returns 1 and the underlying integer when the variant holds a LineCap. Any other value
      /// gives 0, including null, because a type pattern never matches null. An exception gives -1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.Int32* oarg_1)
      {
         try
           {
             var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
             if (obj is global::Aspose.Pdf.Operators.LineCap v) { *oarg_1 = (int)v; return 1; }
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
      /// Does the same test as btp_CastTo, but on an object found from a handle instead of a
      /// variant.
      /// </summary>
      public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
      {
         try
           {
             var asrc = GenericMarshaler.ToNotNullInstance(iarg_0);
             if (asrc is global::Aspose.Pdf.Operators.LineCap v) {*oarg_1 = (int)v; return 1;}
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
      /// Any exception from the lookup propagates to the caller here, since nothing catches it.
      /// </summary>
      public static int btp_IsAssignable(global::System.IntPtr iarg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Operators.LineCap)) {return 0;} else {return 1;}
      }
      /// <summary>
      /// This is an unboxing cast. If the object is not a boxed LineCap, the cast throws, the catch
      /// reports it, and 0 is returned with oarg_1 left unwritten.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
      {
         try
           {
             *oarg_1 = (int) (global::Aspose.Pdf.Operators.LineCap) GenericMarshaler.ToObjInstance(iarg_0);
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
      /// The Int32-to-enum cast does not check the value. A number with no named LineCap member,
      /// say 99, still becomes a LineCap holding 99 and is marshalled.
      /// </summary>
      public static unsafe int btp_AsUniEnum(global::System.Int32 self, global::System.IntPtr* oarg_0)
      {
         try
           {
             global::Aspose.Pdf.Operators.LineCap pyenm = (global::Aspose.Pdf.Operators.LineCap)self;
             *oarg_0 = GenericMarshaler.FromObjInstance(pyenm);
             return 1;
           }
         catch(PyInterruptContextException e) {return 0;}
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
             *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Pdf.Operators.LineCap) );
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
      /// Boxing the enum and calling GetType gives typeof(LineCap) whatever number self holds, so
      /// the result matches btp_TypeOf.
      /// </summary>
      public static unsafe int btp_GetType(global::System.Int32 self, global::System.IntPtr* oarg_0)
      {
         try
           {
             global::Aspose.Pdf.Operators.LineCap pyenm = (global::Aspose.Pdf.Operators.LineCap)self;
             *oarg_0 = GenericMarshaler.FromObjInstance( ((object) pyenm).GetType() );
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
