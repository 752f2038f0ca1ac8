/*
 * Gives native code access to BuildVersionInfo through a parameterless constructor, getters for
 * three static string properties, and the usual cast and type helpers. Each getter reads its
 * static property, converts the string with GenericMarshaler.FromString passing
 * PyExceptionOrigin.PyInterrupt, and returns the resulting pointer. The constructor and the
 * getters return IntPtr.Zero on failure, and the cast helpers return -1. Anything other than
 * PyInterruptContextException is reported to ExchangeHost.ReportException first.
 */
using System;
using System.Drawing.Drawing2D;
using System.Reflection;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  /// <summary>
  /// CLI-wrapper for class 'Aspose.Pdf.BuildVersionInfo'.
  /// </summary>
  public static class WrpCs_BuildVer_FFCD4ACF
  {
      #region -- Ctor Methods --

      /// <summary>
      /// Constructor binding.
      /// </summary>
      public static IntPtr ctor_000_BuildVersionInfo()
      {
        try
        {
          Aspose.Pdf.BuildVersionInfo ret = new Aspose.Pdf.BuildVersionInfo();
          // FromNotNullInstance turns the new instance into the handle the caller receives.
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

      #region -- Static Attributes --

      /// <summary>
      /// Static getter binding.
      /// </summary>
      public static IntPtr getsa_AssemblyVersion()
      {
        try
        {
          // No instance is needed: the static AssemblyVersion value is read on each call, and a
          // failure while reading or converting it returns IntPtr.Zero.
          return GenericMarshaler.FromString(Aspose.Pdf.BuildVersionInfo.AssemblyVersion,PyExceptionOrigin.PyInterrupt);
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
      /// Static getter binding.
      /// </summary>
      public static IntPtr getsa_Product()
      {
        try
        {
          // Product is read and converted the same way as AssemblyVersion, so callers must treat
          // IntPtr.Zero as the failure signal.
          return GenericMarshaler.FromString(Aspose.Pdf.BuildVersionInfo.Product,PyExceptionOrigin.PyInterrupt);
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
      /// Static getter binding.
      /// </summary>
      public static IntPtr getsa_FileVersion()
      {
        try
        {
          // FileVersion follows the same path; the three getters share no state and can be called
          // in any order.
          return GenericMarshaler.FromString(Aspose.Pdf.BuildVersionInfo.FileVersion,PyExceptionOrigin.PyInterrupt);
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


      #endregion -- static attributes --

      #region -- Type Variants --

      #pragma warning disable CS8019

      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
        try
        {
          Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

          // Null counts as a successful cast here: FromObjInstance receives null and the method
          // returns 1.
          if (obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1; }
  		if (obj is Aspose.Pdf.BuildVersionInfo) {
              Aspose.Pdf.BuildVersionInfo ret = obj as Aspose.Pdf.BuildVersionInfo;
              if (ret != null) {
                  *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                  return 1; }
          }
          // Only a non-null object of another type reaches this return.
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          // -1 marks a caught exception, distinct from 0 for a type that does not match.
          return -1;
        }
      }
      /// <summary>
      /// Handle-based variant of btp_CastTo that skips the null branch and resolves its input with
      /// ToNotNullInstance.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

          if (obj is Aspose.Pdf.BuildVersionInfo) {
              Aspose.Pdf.BuildVersionInfo ret = obj as Aspose.Pdf.BuildVersionInfo;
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
      /// Exceptions from ToNotNullInstance are neither caught nor reported in this method.
      /// </summary>
      public static Int32 btp_IsAssignable(IntPtr iarg_0) {
          if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BuildVersionInfo)
              return 1;
          return 0;
      }
      /// <summary>
      /// A null object survives the reference cast; any other non-matching type throws, is
      /// reported, and yields 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.BuildVersionInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BuildVersionInfo));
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
