/*
 * Wraps an Aspose.Pdf License for an interop host: creating one, loading or clearing the license,
 * and reading or writing its Embedded flag and LicenseInfo. Every instance method resolves self
 * through GenericMarshaler.ToObjInstance and casts it to License. A typical sequence is
 * ctor_000_License, then one of the SetLicense overloads, then get_LicenseInfo. The handle
 * get_LicenseInfo returns is read through the LicenseInfo wrapper. Failures never throw across the
 * boundary: interrupts are swallowed, and other exceptions go to ExchangeHost.ReportException
 * before a default is returned.
 */
using System;
using System.IO;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_License_A6872448
  {
    public static System.IntPtr ctor_000_License()
    {
      try
      {
        // The new License is wrapped with FromNotNullInstance, since a constructor result is never
        // null.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.License());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// The numeric suffixes tell the two SetLicense overloads apart. 000 takes a string argument,
    /// and 001 takes a stream.
    /// </summary>
    public static unsafe void call_000_SetLicense(System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // The host string is converted to a managed string before License is resolved. If that
        // conversion fails, License is never touched.
        string text = GenericMarshaler.ToString(iarg_0);
        ((Aspose.Pdf.License)GenericMarshaler.ToObjInstance(self)).SetLicense(text);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// This overload turns the VariantArg into a Stream with WrpStream.ToProtoStream and passes it
    /// on. Nothing in this method disposes the stream.
    /// </summary>
    public static unsafe void call_001_SetLicense(System.IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        // If the variant can't be turned into a stream, the exception is reported and SetLicense
        // is not called.
        Stream stream = WrpStream.ToProtoStream(iarg_0);
        ((Aspose.Pdf.License)GenericMarshaler.ToObjInstance(self)).SetLicense(stream);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// ClearLicense takes no arguments. Any failure is reported, and the method returns without a
    /// result code.
    /// </summary>
    public static void call_000_ClearLicense(System.IntPtr self)
    {
      try
      {
        ((Aspose.Pdf.License)GenericMarshaler.ToObjInstance(self)).ClearLicense();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_Embedded(System.IntPtr self)
    {
      try
      {
        // Convert.ToInt32 maps the bool to 1 or 0, so the host always sees exactly one of those
        // two values. A failure also yields 0, the same as false.
        return Convert.ToInt32(((Aspose.Pdf.License)GenericMarshaler.ToObjInstance(self)).Embedded);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true. For example, passing 2 sets Embedded to
    /// true, and get_Embedded then returns 1.
    /// </summary>
    public static void set_Embedded(System.IntPtr self, int iarg_0)
    {
      try
      {
        ((Aspose.Pdf.License)GenericMarshaler.ToObjInstance(self)).Embedded = Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static System.IntPtr get_LicenseInfo(System.IntPtr self)
    {
      try
      {
        // The LicenseInfo object is wrapped as a handle that the LicenseInfo wrapper's getters can
        // resolve.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.License)GenericMarshaler.ToObjInstance(self)).LicenseInfo);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Result codes: 1 with a handle written, 0 for a non-License value, and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        object obj2 = obj;
        // A null value is treated as a successful cast to License and still goes through
        // FromObjInstance.
        if (obj2 == null)
        {
          System.IntPtr intPtr = GenericMarshaler.FromObjInstance(obj2);
          *oarg_1 = intPtr;
          return 1;
        }
        Aspose.Pdf.License license = obj as Aspose.Pdf.License;
        if (license != null)
        {
          System.IntPtr intPtr = GenericMarshaler.FromObjInstance(license);
          *oarg_1 = intPtr;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        // The as test returns null for other types, which maps to 0 instead of an exception.
        Aspose.Pdf.License license = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.License;
        if (license != null)
        {
          System.IntPtr intPtr = GenericMarshaler.FromObjInstance(license);
          *oarg_1 = intPtr;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      // Exceptions from ToNotNullInstance are not caught here. The is test also accepts subclasses
      // of License.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.License))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        // A direct cast, so a wrong type is reported and yields 0.
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance((Aspose.Pdf.License)GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = intPtr;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        // The License Type object is wrapped without any instance.
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.License));
        *oarg_0 = intPtr;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
