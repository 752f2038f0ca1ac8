/*
 * Offers native callers three ways to build a BoundsOutOfRangeException: with no arguments, with a
 * message, or with a message and two doubles. The file also carries the same cast and type helpers
 * as the other class bindings. String arguments are converted from PyStringArg pointers by
 * GenericMarshaler.ToString, and each new object leaves as a handle from FromNotNullInstance. The
 * exception object is returned as a handle, not thrown. A failure inside a constructor yields
 * IntPtr.Zero, and any failure other than PyInterruptContextException is reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  /// <summary>
  /// CLI-wrapper for class 'Aspose.Pdf.BoundsOutOfRangeException'.
  /// </summary>
  public static class WrpCs_BoundsOu_BBA22F4E
  {
      #region -- Ctor Methods --

      /// <summary>
      /// Constructor binding.
      /// </summary>
      public static IntPtr ctor_000_BoundsOutOfRangeException()
      {
        try
        {
          Aspose.Pdf.BoundsOutOfRangeException ret = new Aspose.Pdf.BoundsOutOfRangeException();
          return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        }
      }

      /// <summary>
      /// Constructor binding.
      /// </summary>
      public static unsafe IntPtr ctor_001_BoundsOutOfRangeException(PyStringArg* iarg_0)
      {
        try
        {
          // The message text is converted before the constructor runs, so a conversion error is
          // caught by the same handlers and returns IntPtr.Zero.
          Aspose.Pdf.BoundsOutOfRangeException ret = new Aspose.Pdf.BoundsOutOfRangeException(GenericMarshaler.ToString(iarg_0));
          return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        }
      }

      /// <summary>
      /// Constructor binding.
      /// </summary>
      public static unsafe IntPtr ctor_002_BoundsOutOfRangeException(PyStringArg* iarg_0, Double iarg_1, Double iarg_2)
      {
        try
        {
          // Both doubles are passed straight through after the message, in the order received.
          Aspose.Pdf.BoundsOutOfRangeException ret = new Aspose.Pdf.BoundsOutOfRangeException(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
          return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        }
      }

      #endregion -- Ctor methods --


      #region -- Virtual Methods --



      #endregion -- Virtual methods --

      #region -- Instance Operations --
      #endregion -- Instance operations --

      #region -- Instance Methods --
      #endregion -- Instance methods --


      #region -- Type Variants --

      #pragma warning disable CS8019

      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
        try
        {
          Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

          // A null variant is treated as a successful cast: it is forwarded to FromObjInstance as
          // null and the method returns 1.
          if (obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1; }
  		if (obj is Aspose.Pdf.BoundsOutOfRangeException) {
              Aspose.Pdf.BoundsOutOfRangeException ret = obj as Aspose.Pdf.BoundsOutOfRangeException;
              if (ret != null) {
                  *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                  return 1; }
          }
          // A non-null object of another type falls through to 0, with *oarg_1 left as it was.
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          // -1 separates a caught exception from the plain mismatch signalled by 0.
          return -1;
        }
      }
      /// <summary>
      /// Requires a handle resolved via ToNotNullInstance and has no null shortcut, unlike
      /// btp_CastTo.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

          if (obj is Aspose.Pdf.BoundsOutOfRangeException) {
              Aspose.Pdf.BoundsOutOfRangeException ret = obj as Aspose.Pdf.BoundsOutOfRangeException;
              if (ret != null) {
                  *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                  return 1; }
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
      /// Not wrapped in try/catch, so exceptions from resolving the handle propagate to the caller.
      /// </summary>
      public static Int32 btp_IsAssignable(IntPtr iarg_0) {
          if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BoundsOutOfRangeException)
              return 1;
          return 0;
      }
      /// <summary>
      /// The reference cast lets null through and throws for any other type; in that case the error
      /// is reported and 0 is returned.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.BoundsOutOfRangeException)GenericMarshaler.ToObjInstance(iarg_0));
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

      #pragma warning restore CS8019

      /// <summary>
      /// Type accessor.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
        try
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BoundsOutOfRangeException));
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
