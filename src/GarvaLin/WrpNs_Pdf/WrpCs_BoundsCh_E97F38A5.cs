/*
 * Lets native code move BoundsCheckMode values across the boundary as Int32 numbers in both
 * directions. Variants and handles are unboxed into integers, and integers are boxed back into
 * enum objects or their type. Each method writes through its out pointer only on success and
 * reports its status by return value. The cast helpers return -1 when an exception is caught and
 * the other converters return 0; apart from PyInterruptContextException, each exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  /// <summary>
  /// CLI-wrapper for class 'Aspose.Pdf.BoundsCheckMode'.
  /// </summary>
  public static class WrpCs_BoundsCh_E97F38A5
  {
      #region -- Type Variants --

      /// <summary>
      /// Writes the enum's underlying integer, so a value with underlying number 1 comes out as 1;
      /// non-enum objects return 0.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
      {
        try
        {
          Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
          if (obj is Aspose.Pdf.BoundsCheckMode) {
              Aspose.Pdf.BoundsCheckMode ret = (Aspose.Pdf.BoundsCheckMode)obj;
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
      /// Handle-based twin of btp_CastTo that resolves its input with ToNotNullInstance.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
      {
        try
        {
          Aspose.Pdf.BoundsCheckMode ret = default;
          Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (obj is Aspose.Pdf.BoundsCheckMode) {
              ret = (Aspose.Pdf.BoundsCheckMode)obj;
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
      /// Sits outside any try block, so exceptions from ToNotNullInstance are neither caught nor
      /// reported here.
      /// </summary>
      public static Int32 btp_IsAssignable(IntPtr iarg_0) {
          if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BoundsCheckMode)
              return 1;
          return 0;
      }
      /// <summary>
      /// The unboxing cast is unconditional: an object of another type, or null, throws, and the
      /// method returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
      {
        try
        {
          *oarg_1 = (int)(Aspose.Pdf.BoundsCheckMode)GenericMarshaler.ToObjInstance(iarg_0);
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
      /// Out-of-range integers are accepted, since casting an Int32 to the enum never checks
      /// membership.
      /// </summary>
      public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
      {
        try
        {
          Aspose.Pdf.BoundsCheckMode inst= (Aspose.Pdf.BoundsCheckMode)self;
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
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BoundsCheckMode));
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
          // GetType on the boxed value yields typeof(BoundsCheckMode) whatever self holds,
          // matching btp_TypeOf.
          Aspose.Pdf.BoundsCheckMode inst = (Aspose.Pdf.BoundsCheckMode)self;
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
