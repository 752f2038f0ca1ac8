/*
 * Converts values of the Aspose.Pdf.Permissions enum across a marshaling boundary. Handles and
 * variants are unwrapped with GenericMarshaler and then tested against Permissions or cast to it.
 * Results go back through pointers, either as the int value or as a handle to a boxed value or
 * Type object. Return codes report whether the output was written. All exceptions are caught:
 * PyInterruptContextException silently, and any other after a call to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
   public static class WrpCs_Permissi_EC76D2B4
   {
      /// <summary>
      /// Returns 1 and writes the int when the variant holds a Permissions value, 0 for other
      /// content including null, and -1 after an exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);

            if (obj is global::Aspose.Pdf.Permissions)
            {
               global::Aspose.Pdf.Permissions tmp1 = (global::Aspose.Pdf.Permissions)obj;
               *argOut_1 = (int)tmp1;
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      /// <summary>
      /// Uses the same three-way result as btp_CastTo for a handle unwrapped by ToNotNullInstance.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            global::Aspose.Pdf.Permissions tmp2;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (obj is global::Aspose.Pdf.Permissions)
            {
               tmp2 = (global::Aspose.Pdf.Permissions)obj;
               *argOut_1 = (int)tmp2;
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      /// <summary>
      /// Has no try block, so unwrapping exceptions propagate; returns 1 only for a Permissions
      /// instance.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Permissions))
            return 0;

         return 1;
      }

      /// <summary>
      /// Unboxes without testing, so a null or a mismatched object throws and the function returns
      /// 0 after reporting it.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int)(global::Aspose.Pdf.Permissions)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>
      /// Because a cast from int to an enum has no range check in C#, any int, such as 999, is
      /// boxed and returned as a handle.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Permissions)arg_self).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>
      /// Writes a handle to typeof(Permissions) and returns 1, or returns 0 if wrapping throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Permissions)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>
      /// GetType on the boxed value is always typeof(Permissions), so the result is the same for
      /// any arg_self.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Permissions)arg_self).GetType()).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
   }
}
