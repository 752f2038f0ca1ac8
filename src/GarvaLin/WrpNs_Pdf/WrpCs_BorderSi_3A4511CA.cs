/*
 * Exposes the BorderSide enum to native callers as plain integers. Each entry point takes a
 * handle, a variant or a raw Int32, converts it through GenericMarshaler, and writes the result
 * through an output pointer. Return values carry the status: 1 means success and 0 means a type
 * mismatch or a failure, while the cast helpers return -1 when an exception is caught.
 * PyInterruptContextException is swallowed silently; any other exception is first handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  /// <summary>
  /// CLI-wrapper for class 'Aspose.Pdf.BorderSide'.
  /// </summary>
  public static class WrpCs_BorderSi_3A4511CA
  {
      #region -- Type Variants --

      /// <summary>
      /// Unboxes a variant into the enum's underlying number, so a BorderSide whose underlying
      /// value is 4 is written out as 4. An object of any other type returns 0 and leaves *oarg_1
      /// untouched.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
      {
        try
        {
          Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
          if (obj is Aspose.Pdf.BorderSide) {
              Aspose.Pdf.BorderSide ret = (Aspose.Pdf.BorderSide)obj;
              *oarg_1 = (int)ret;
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
      /// Same contract as btp_CastTo, but the input is a handle resolved through ToNotNullInstance
      /// rather than a variant.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
      {
        try
        {
          Aspose.Pdf.BorderSide ret = default;
          Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (obj is Aspose.Pdf.BorderSide) {
              ret = (Aspose.Pdf.BorderSide)obj;
              *oarg_1 = (int)ret;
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
      /// Has no try block, so an exception thrown while resolving the handle propagates to the
      /// caller instead of being reported.
      /// </summary>
      public static Int32 btp_IsAssignable(IntPtr iarg_0) {
          if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BorderSide)
              return 1;
          return 0;
      }
      /// <summary>
      /// Casts without a prior type test: a mismatched or null object makes the unboxing cast
      /// throw, which is reported and yields 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
      {
        try
        {
          *oarg_1 = (int)(Aspose.Pdf.BorderSide)GenericMarshaler.ToObjInstance(iarg_0);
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
      /// Any Int32 converts to the enum without a range check, so a number that matches no named
      /// member is still boxed and returned.
      /// </summary>
      public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
      {
        try
        {
          Aspose.Pdf.BorderSide inst= (Aspose.Pdf.BorderSide)self;
          *oarg_0 = GenericMarshaler.FromObjInstance(inst);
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
      /// Type accessor.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
        try
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BorderSide));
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
      /// GetType accessor.
      /// </summary>
      public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
      {
        try
        {
          // Boxing the enum makes GetType return the BorderSide type itself, whatever value self
          // holds.
          Aspose.Pdf.BorderSide inst = (Aspose.Pdf.BorderSide)self;
          *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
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

      #endregion -- Type variants --

  }

}
