/*
 * Exposes a SignatureCustomAppearance object to a native caller as flat static functions: a
 * constructor that returns a handle, a get/set pair per property, and helpers for type checks and
 * casts. Each property function turns the IntPtr handle back into the managed instance with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and marshals any result
 * back. Booleans cross as ints 1/0, Rotation as its integer value, strings through
 * FromString/ToString, and colors and other objects as handles. All functions except
 * btp_IsAssignable catch every exception. A PyInterruptContextException returns a default value
 * without reporting, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.Forms;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    /// <summary>
    /// Holds no fields of its own. Every piece of state lives in the SignatureCustomAppearance
    /// instance that the caller's handle refers to, so calls on the same handle see each other's
    /// writes.
    /// </summary>
    public static class WrpCs_Signatur_3C1DA486
    {
        /// <summary>
        /// Builds an instance with the library's default settings and returns its handle from
        /// FromNotNullInstance. On failure it returns IntPtr.Zero, which the caller must treat as
        /// "no object" rather than as a handle.
        /// </summary>
        public static IntPtr ctor_000_SignatureCustomAppearance()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SignatureCustomAppearance());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 for true and 0 for false. Because a failure also yields 0, a caller cannot
        /// tell false from an error by the value alone.
        /// </summary>
        public static int get_IsForegroundImage(IntPtr self)
        {
            try
            {
                return ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).IsForegroundImage? 1 : 0;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Convert.ToBoolean(int) treats any nonzero value as true, so 1, 2 and -1 all set the flag
        /// and only 0 clears it.
        /// </summary>
        public static void set_IsForegroundImage(IntPtr self, int iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).IsForegroundImage = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The string goes through FromString with PyExceptionOrigin.PyInterrupt. On any exception
        /// the function returns IntPtr.Zero instead of a string handle.
        /// </summary>
        public static IntPtr get_FontFamilyName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).FontFamilyName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Unsafe because the argument is a raw PyStringArg pointer. GenericMarshaler.ToString
        /// reads it into a managed string before the property is assigned.
        /// </summary>
        public static unsafe void set_FontFamilyName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).FontFamilyName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A failure returns 0.0, which is also a legal-looking font size, so errors surface only
        /// through the reporting path.
        /// </summary>
        public static double get_FontSize(IntPtr self)
        {
            try
            {
                return ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).FontSize;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// The double is stored exactly as passed. No range check happens at this layer, so a zero
        /// or negative size reaches the property setter unchanged.
        /// </summary>
        public static void set_FontSize(IntPtr self, double iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).FontSize = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The color is returned as an object handle through FromObjInstance, not the not-null
        /// variant that the constructor uses.
        /// </summary>
        public static IntPtr get_ForegroundColor(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ForegroundColor);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The handle must refer to a Color. Any other type makes the cast throw, and the exception
        /// is reported. The assignment is then never reached, so the previous color stays in place.
        /// </summary>
        public static void set_ForegroundColor(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ForegroundColor = (Color)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Mirrors get_ForegroundColor: the same handle marshaling and the same IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).BackgroundColor);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Like set_ForegroundColor, a handle to a non-Color object throws before assignment and
        /// leaves the background unchanged.
        /// </summary>
        public static void set_BackgroundColor(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).BackgroundColor = (Color)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same 1/0 boolean encoding as get_IsForegroundImage.
        /// </summary>
        public static int get_ShowContactInfo(IntPtr self)
        {
            try
            {
                return ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ShowContactInfo? 1 : 0;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Any nonzero int turns contact info display on, for example 5 becomes true.
        /// </summary>
        public static void set_ShowContactInfo(IntPtr self, int iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ShowContactInfo = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 when the reason is shown and 0 otherwise or on failure.
        /// </summary>
        public static int get_ShowReason(IntPtr self)
        {
            try
            {
                return ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ShowReason? 1 : 0;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Nonzero means true, following the Convert.ToBoolean rule used by every boolean setter
        /// here.
        /// </summary>
        public static void set_ShowReason(IntPtr self, int iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ShowReason = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Follows the same 1/0 encoding, with 0 also signalling failure.
        /// </summary>
        public static int get_ShowLocation(IntPtr self)
        {
            try
            {
                return ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ShowLocation? 1 : 0;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Any nonzero argument enables location display.
        /// </summary>
        public static void set_ShowLocation(IntPtr self, int iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ShowLocation = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// String getter with the same FromString marshaling and IntPtr.Zero on error as
        /// get_FontFamilyName.
        /// </summary>
        public static IntPtr get_ContactInfoLabel(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ContactInfoLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString before assigning it. If
        /// the conversion throws, the label is left as it was.
        /// </summary>
        public static unsafe void set_ContactInfoLabel(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ContactInfoLabel = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the reason label as a marshaled string handle.
        /// </summary>
        public static IntPtr get_ReasonLabel(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ReasonLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Uses the same pointer-to-string conversion as the other label setters.
        /// </summary>
        public static unsafe void set_ReasonLabel(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).ReasonLabel = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the location label as a marshaled string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_LocationLabel(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).LocationLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Assigns the converted string. A failed conversion is reported and skips the assignment.
        /// </summary>
        public static unsafe void set_LocationLabel(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).LocationLabel = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the digital-signed label through the shared string marshaling path.
        /// </summary>
        public static IntPtr get_DigitalSignedLabel(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).DigitalSignedLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Converts the string argument and stores it on the wrapped instance.
        /// </summary>
        public static unsafe void set_DigitalSignedLabel(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).DigitalSignedLabel = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Encodes the flag as 1/0 like the other boolean getters.
        /// </summary>
        public static int get_UseDigitalSubjectFormat(IntPtr self)
        {
            try
            {
                return ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).UseDigitalSubjectFormat? 1 : 0;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Any nonzero value switches the flag on.
        /// </summary>
        public static void set_UseDigitalSubjectFormat(IntPtr self, int iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).UseDigitalSubjectFormat = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returned through FromObjInstance as an object handle rather than as a string, because
        /// the property is set from a converted array-like value.
        /// </summary>
        public static IntPtr get_DigitalSubjectFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).DigitalSubjectFormat);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The variant argument is converted by SiApiArray_12775B83.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt before assignment. If the conversion throws, the property
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_DigitalSubjectFormat(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).DigitalSubjectFormat = SiApiArray_12775B83.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the date-signed label as a marshaled string handle.
        /// </summary>
        public static IntPtr get_DateSignedAtLabel(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).DateSignedAtLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Converts and stores the label like the other string setters.
        /// </summary>
        public static unsafe void set_DateSignedAtLabel(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).DateSignedAtLabel = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the local date-time format string as a marshaled string handle.
        /// </summary>
        public static IntPtr get_DateTimeLocalFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).DateTimeLocalFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The format string is stored as given. Nothing here checks that it is a valid format
        /// pattern.
        /// </summary>
        public static unsafe void set_DateTimeLocalFormat(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).DateTimeLocalFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the date-time format string, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_DateTimeFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).DateTimeFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Stores the converted format string without validation at this layer.
        /// </summary>
        public static unsafe void set_DateTimeFormat(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).DateTimeFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the Rotation enum's underlying integer, so the caller must map numbers back to
        /// rotation members itself.
        /// </summary>
        public static int get_Rotation(IntPtr self)
        {
            try
            {
                return (int)((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).Rotation;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// A C# enum cast does not check range, so any int, including one matching no Rotation
        /// member, is assigned without an error at this step.
        /// </summary>
        public static void set_Rotation(IntPtr self, int iarg_0)
        {
            try
            {
                ((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(self)).Rotation = (Rotation)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 when the output was written, 0 when the value is not a
        /// SignatureCustomAppearance, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The argument arrives as a variant, so it goes through ToDualGensInstance rather
                // than the plain handle conversion.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. FromObjInstance(null) is written to
                // the output and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                SignatureCustomAppearance result_obj;
                // The as-cast yields null for other types instead of throwing, so a mismatch falls
                // through to return 0.
                if ((result_obj = obj as SignatureCustomAppearance) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result_obj);
                    return 1;
                }
                // On this path the output pointer is left unwritten, so the caller must not read
                // it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and has no special null branch. A match
        /// writes the output and returns 1, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                SignatureCustomAppearance result_obj;
                if ((result_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as SignatureCustomAppearance) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// This function has no try block, so any exception from ToNotNullInstance goes straight
        /// out to the caller. Otherwise it returns 1 only when the object is a
        /// SignatureCustomAppearance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is SignatureCustomAppearance))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws. That exception is reported and the
        /// function returns 0. There are just two outcomes, 1 and 0, rather than the three of
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SignatureCustomAppearance)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SignatureCustomAppearance. It returns 1 on success
        /// and 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SignatureCustomAppearance));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
