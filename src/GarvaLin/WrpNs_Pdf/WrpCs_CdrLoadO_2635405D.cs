/*
 * Binds CdrLoadOptions for native callers through a single parameterless constructor and the cast
 * and type helpers used by the other class wrappers. The constructor hands the new object back as
 * a handle from FromNotNullInstance, and the helpers test or convert handles and variants against
 * CdrLoadOptions. Return values carry the status: IntPtr.Zero or 0 for failure, 1 for success, and
 * -1 from the cast helpers when an exception is caught. Every exception other than
 * PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  /// <summary>
  /// CLI-wrapper for class 'Aspose.Pdf.CdrLoadOptions'.
  /// </summary>
  public static class WrpCs_CdrLoadO_2635405D
  {
      #region -- Ctor Methods --

      /// <summary>
      /// Constructor binding.
      /// </summary>
      public static IntPtr ctor_000_CdrLoadOptions()
      {
        try
        {
          // Any exception from construction is caught and turned into IntPtr.Zero rather than
          // propagated.
          Aspose.Pdf.CdrLoadOptions ret = new Aspose.Pdf.CdrLoadOptions();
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

          // A null variant succeeds and yields the handle FromObjInstance produces for null.
          if (obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1; }
  		if (obj is Aspose.Pdf.CdrLoadOptions) {
              Aspose.Pdf.CdrLoadOptions ret = obj as Aspose.Pdf.CdrLoadOptions;
              if (ret != null) {
                  *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                  return 1; }
          }
          // A non-null object of another type returns 0 and leaves *oarg_1 untouched.
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          // Unlike the 0 above, -1 tells the caller that the cast attempt itself failed with an
          // exception.
          return -1;
        }
      }
      /// <summary>
      /// No null shortcut here: the handle is resolved with ToNotNullInstance and must hold a
      /// CdrLoadOptions to return 1.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

          if (obj is Aspose.Pdf.CdrLoadOptions) {
              Aspose.Pdf.CdrLoadOptions ret = obj as Aspose.Pdf.CdrLoadOptions;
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
      /// Has no exception handling, so failures in ToNotNullInstance reach the caller.
      /// </summary>
      public static Int32 btp_IsAssignable(IntPtr iarg_0) {
          if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.CdrLoadOptions)
              return 1;
          return 0;
      }
      /// <summary>
      /// Null passes the unchecked reference cast; other types throw, get reported, and produce 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.CdrLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CdrLoadOptions));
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
