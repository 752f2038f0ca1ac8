/*
 * Gives an interop host read-only access to an Aspose.Pdf LicenseInfo through static methods that
 * take its handle. The handles usually come from get_LicenseInfo in the License wrapper. Each
 * getter resolves the handle with GenericMarshaler.ToObjInstance, casts it to LicenseInfo and
 * converts one property by its kind. Strings go through FromString, the two expiry dates through
 * FromDateTime, and the Products collection through FromObjInstance as a plain object handle. The
 * class has no setters and no constructor, so the host can only read this object. Failures return
 * IntPtr.Zero (or 0/-1 in the btp_ methods) after the usual split: interrupts are swallowed and
 * other exceptions are reported.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_LicenseI_A0CBCBBF
  {
    /// <summary>
    /// Each string getter passes PyExceptionOrigin.PyInterrupt to FromString along with the value.
    /// A failure in that conversion lands in the same two catch blocks as a failed cast of self.
    /// </summary>
    public static System.IntPtr get_EmailTo(System.IntPtr self)
    {
      try
      {
        // If self resolves to anything other than LicenseInfo, the cast throws
        // InvalidCastException, which is reported, and IntPtr.Zero is returned.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LicenseInfo)GenericMarshaler.ToObjInstance(self)).EmailTo, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // A zero handle is returned whether the call was interrupted or failed. Only the second
        // case reaches ReportException.
        return System.IntPtr.Zero;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }
    public static System.IntPtr get_LicensedTo(System.IntPtr self)
    {
      try
      {
        // Same pattern as get_EmailTo, applied to LicensedTo.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LicenseInfo)GenericMarshaler.ToObjInstance(self)).LicensedTo, PyExceptionOrigin.PyInterrupt);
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
    public static System.IntPtr get_LicenseType(System.IntPtr self)
    {
      try
      {
        // LicenseType is read as a string and converted in the same way.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LicenseInfo)GenericMarshaler.ToObjInstance(self)).LicenseType, PyExceptionOrigin.PyInterrupt);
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
    public static System.IntPtr get_LicenseNote(System.IntPtr self)
    {
      try
      {
        // Same string conversion, for LicenseNote.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LicenseInfo)GenericMarshaler.ToObjInstance(self)).LicenseNote, PyExceptionOrigin.PyInterrupt);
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
    public static System.IntPtr get_Products(System.IntPtr self)
    {
      try
      {
        // Products is not converted element by element. The whole collection is wrapped as one
        // object handle for the host to inspect.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LicenseInfo)GenericMarshaler.ToObjInstance(self)).Products);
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
    public static System.IntPtr get_EditionType(System.IntPtr self)
    {
      try
      {
        // EditionType is a string, like the other text fields.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LicenseInfo)GenericMarshaler.ToObjInstance(self)).EditionType, PyExceptionOrigin.PyInterrupt);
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
    public static System.IntPtr get_SubscriptionExpiry(System.IntPtr self)
    {
      try
      {
        // FromDateTime handles the date value; it gets the same PyExceptionOrigin argument as the
        // string conversions.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Pdf.LicenseInfo)GenericMarshaler.ToObjInstance(self)).SubscriptionExpiry, PyExceptionOrigin.PyInterrupt);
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
    public static System.IntPtr get_LicenseExpiry(System.IntPtr self)
    {
      try
      {
        // Same date conversion, for LicenseExpiry.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Pdf.LicenseInfo)GenericMarshaler.ToObjInstance(self)).LicenseExpiry, PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 with a handle in *oarg_1 on success, 0 when the value isn't a LicenseInfo, and -1
    /// when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        object obj2 = obj;
        // Null is accepted as a valid LicenseInfo: it is wrapped through FromObjInstance and
        // reported as success.
        if (obj2 == null)
        {
          System.IntPtr intPtr = GenericMarshaler.FromObjInstance(obj2);
          *oarg_1 = intPtr;
          return 1;
        }
        // A value of any other type makes as return null, so the result is 0, not an exception.
        Aspose.Pdf.LicenseInfo licenseInfo = obj as Aspose.Pdf.LicenseInfo;
        if (licenseInfo != null)
        {
          System.IntPtr intPtr = GenericMarshaler.FromObjInstance(licenseInfo);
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
        // Resolves a handle instead of a VariantArg and has no explicit null branch; the as test
        // decides between 1 and 0.
        Aspose.Pdf.LicenseInfo licenseInfo = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LicenseInfo;
        if (licenseInfo != null)
        {
          System.IntPtr intPtr = GenericMarshaler.FromObjInstance(licenseInfo);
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
      // Without a try/catch, an exception from ToNotNullInstance propagates to the caller instead
      // of being reported.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LicenseInfo))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        // A hard cast means a wrong type ends in the catch blocks and returns 0, the same code as
        // an interrupt.
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance((Aspose.Pdf.LicenseInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
        // Returns the LicenseInfo Type object; no instance handle is read.
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.LicenseInfo));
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
