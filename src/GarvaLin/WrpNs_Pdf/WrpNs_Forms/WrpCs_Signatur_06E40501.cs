/*
 * Exposes an Aspose.PDF SignatureCustomAppearance to a Python host through flat static entry
 * points that pass object handles (nint) instead of managed references. The constructor wraps a
 * new instance in a handle. Each property accessor turns arg_self back into the instance with
 * ToObjInstance, casts it, and reads or writes one property, converting strings, colors, enums and
 * arrays between host and managed forms. The BTP members let the host test or convert a handle
 * against this type and fetch its Type. Every entry point except btp_IsAssignable follows one
 * error scheme: a PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a fallback value is returned instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms 
{
  /// <summary>
  /// The class has no fields, so each call works only on the handles it receives and all state
  /// lives in the wrapped Aspose objects.
  /// </summary>
  public static class WrpCs_Signatur_06E40501 
  {
    #region ctor
    /// <summary>
    /// Builds an appearance with the library's constructor defaults and returns its handle from
    /// FromNotNullInstance. If construction or wrapping fails, the result is a zero handle, so a
    /// zero result means no object was made.
    /// </summary>
    public static nint ctor_000_SignatureCustomAppearance() {
      // The interrupt catch must stay before the general Exception catch, or C# rejects it as
      // unreachable. Because it is first, an interrupt is never reported and control falls through
      // to the default return.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.SignatureCustomAppearance());
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        // Reporting here means the exception is recorded for the host and not rethrown, so the
        // method still returns normally with its fallback value.
        ExchangeHost.ReportException(ex);
      }
      return default;
    }
    #endregion

    #region Properties
    /// <summary>
    /// The bool is marshalled as a single byte (I1), so the native side reads 0 or 1. A failed read
    /// also yields false, which by value alone cannot be told apart from a real false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsForegroundImage(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).IsForegroundImage;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    /// <summary>
    /// The incoming flag is read as one byte under the same I1 rule. A nonzero byte becomes true.
    /// If arg_self does not resolve to a SignatureCustomAppearance, the cast throws and the
    /// exception is reported without changing anything.
    /// </summary>
    public static void set_IsForegroundImage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).IsForegroundImage = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The .NET string is turned into a host string handle by FromString, with
    /// PyExceptionOrigin.PyInterrupt passed as its origin argument. On failure the caller receives
    /// a zero handle.
    /// </summary>
    public static unsafe nint get_FontFamilyName(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).FontFamilyName.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    /// <summary>
    /// arg_0 is a raw pointer to a host string argument and is dereferenced by
    /// GenericMarshaler.ToString inside unsafe code. It must therefore point at a live PyStringArg
    /// for the whole call.
    /// </summary>
    public static unsafe void set_FontFamilyName(nint arg_self, PyStringArg* arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).FontFamilyName = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The double passes straight through in both directions with no range check here. A failed
    /// read returns 0.0, the same as a real zero font size.
    /// </summary>
    public static double get_FontSize(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).FontSize;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    /// <summary>
    /// Any value the library rejects surfaces as an exception that is reported, and the call still
    /// returns normally.
    /// </summary>
    public static void set_FontSize(nint arg_self, double arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).FontSize = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The color is returned as an object handle made by FromObjInstance, not as component values,
    /// so the host works with the managed Color object itself.
    /// </summary>
    public static nint get_ForegroundColor(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ForegroundColor.FromObjInstance();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    /// <summary>
    /// The handle is cast to Aspose.Pdf.Color. A handle to any other type fails that cast, and the
    /// failure is reported instead of assigned.
    /// </summary>
    public static void set_ForegroundColor(nint arg_self, nint arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ForegroundColor = (Aspose.Pdf.Color)arg_0.ToObjInstance();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Follows the same handle round trip as ForegroundColor: the getter wraps the Color object and
    /// the setter casts the handle back to Aspose.Pdf.Color.
    /// </summary>
    public static nint get_BackgroundColor(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).BackgroundColor.FromObjInstance();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static void set_BackgroundColor(nint arg_self, nint arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).BackgroundColor = (Aspose.Pdf.Color)arg_0.ToObjInstance();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// ShowContactInfo, ShowReason and ShowLocation share the one-byte bool marshalling of
    /// IsForegroundImage. In each case a failed read returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowContactInfo(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ShowContactInfo;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static void set_ShowContactInfo(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ShowContactInfo = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowReason(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ShowReason;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static void set_ShowReason(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ShowReason = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowLocation(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ShowLocation;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static void set_ShowLocation(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ShowLocation = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The label getters and setters that follow share the string path of FontFamilyName:
    /// FromString when reading and GenericMarshaler.ToString when writing.
    /// </summary>
    public static unsafe nint get_ContactInfoLabel(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ContactInfoLabel.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static unsafe void set_ContactInfoLabel(nint arg_self, PyStringArg* arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ContactInfoLabel = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe nint get_ReasonLabel(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ReasonLabel.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static unsafe void set_ReasonLabel(nint arg_self, PyStringArg* arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).ReasonLabel = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe nint get_LocationLabel(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).LocationLabel.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static unsafe void set_LocationLabel(nint arg_self, PyStringArg* arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).LocationLabel = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe nint get_DigitalSignedLabel(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).DigitalSignedLabel.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static unsafe void set_DigitalSignedLabel(nint arg_self, PyStringArg* arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).DigitalSignedLabel = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the UseDigitalSubjectFormat flag as one byte. A failed read gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseDigitalSubjectFormat(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).UseDigitalSubjectFormat;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static void set_UseDigitalSubjectFormat(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).UseDigitalSubjectFormat = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The property value comes back as a plain object handle through FromObjInstance, not as a
    /// host array.
    /// </summary>
    public static unsafe nint get_DigitalSubjectFormat(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).DigitalSubjectFormat.FromObjInstance();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    /// <summary>
    /// The write path takes a variant rather than a handle and converts it with
    /// SiApiArray_E184F3BB.ToProtoArray. The argument shape accepted here therefore differs from
    /// the object handle the getter returns. A conversion failure is reported and the property is
    /// left as it was.
    /// </summary>
    public static unsafe void set_DigitalSubjectFormat(nint arg_self, VariantArg* arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).DigitalSubjectFormat = SiApiArray_E184F3BB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// DateSignedAtLabel follows the same string round trip as the other labels.
    /// </summary>
    public static unsafe nint get_DateSignedAtLabel(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).DateSignedAtLabel.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static unsafe void set_DateSignedAtLabel(nint arg_self, PyStringArg* arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).DateSignedAtLabel = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The format string is stored and returned as given. Nothing in this method checks that it is
    /// a valid date-time pattern.
    /// </summary>
    public static unsafe nint get_DateTimeLocalFormat(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).DateTimeLocalFormat.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static unsafe void set_DateTimeLocalFormat(nint arg_self, PyStringArg* arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).DateTimeLocalFormat = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// DateTimeFormat follows the same string path as DateTimeLocalFormat, with no validation at
    /// this level.
    /// </summary>
    public static unsafe nint get_DateTimeFormat(nint arg_self) {
      try
      {
        return ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).DateTimeFormat.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    public static unsafe void set_DateTimeFormat(nint arg_self, PyStringArg* arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).DateTimeFormat = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The Aspose.Pdf.Rotation enum crosses the boundary as its underlying int. On failure the
    /// result is 0, which equals default(Rotation) and so looks like a genuine value.
    /// </summary>
    public static int get_Rotation(nint arg_self) {
      try
      {
        return (int)((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).Rotation;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return default;
    }

    /// <summary>
    /// The int is cast straight to Rotation. C# enum casts do not check membership, so a value such
    /// as 7 is stored as (Rotation)7 even if no member has that value, and any rejection is left to
    /// the library.
    /// </summary>
    public static void set_Rotation(nint arg_self, int arg_0) {
      try
      {
        ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_self.ToObjInstance()).Rotation = (Aspose.Pdf.Rotation)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    #endregion

    #region BTP
    /// <summary>
    /// Takes a variant, so it can test values the host passes boxed. A result of 1 means the cast
    /// succeeded and *argOut_1 holds a handle. A result of 0 means the value is another type and
    /// the out slot is not written. A result of -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted as castable, and 1 is returned.
        if (obj == null)
        {
          *argOut_1 = obj.FromObjInstance().ToPointer();
          return 1;
        }

        // The as operator yields null for any other type. The (object) cast on the next line
        // forces a reference comparison, so no operator defined on the type takes part in the null
        // test.
        var retVal_3 = obj as Aspose.Pdf.Forms.SignatureCustomAppearance;
        if ((object)retVal_3 != null)
        {
          *argOut_1 = retVal_3.FromObjInstance().ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance. It uses the
    /// same codes: 1 on a match with the out slot filled, 0 for another type, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try
      {
        var retVal_1 = arg_0.ToNotNullInstance() as Aspose.Pdf.Forms.SignatureCustomAppearance;
        if ((object)retVal_1 != null)
        {
          *argOut_1 = retVal_1.FromObjInstance().ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Runs the same type test as btp_CastAs without producing a handle. It returns 1 for this type
    /// or any subclass and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      return arg_0.ToNotNullInstance() is Aspose.Pdf.Forms.SignatureCustomAppearance ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast instead of as, so a handle of another type throws and is caught. Unlike
    /// btp_CastAs, there is no -1 here: 0 covers both a type mismatch and any other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try
      {
        *argOut_1 = ((Aspose.Pdf.Forms.SignatureCustomAppearance)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for SignatureCustomAppearance into *argOut_0. It returns
    /// 1 on success and 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try
      {
        *argOut_0 = typeof(Aspose.Pdf.Forms.SignatureCustomAppearance).FromObjInstance().ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    #endregion

  }
}
