/*
 * Exposes Aspose.Pdf's TextEditOptions to a foreign caller as static functions over IntPtr handles
 * and plain Int32 values. Enum-typed settings cross the boundary as integers: getters cast the
 * enum to Int32 and setters cast the integer back, while bool settings go through Convert.ToInt32
 * and Convert.ToBoolean. Four constructor entry points each take one Int32, and the entry point
 * chosen, not the value, decides which constructor overload runs and what the integer means. Each
 * options object lives behind its handle, so a setter changes what any later getter on that handle
 * sees. PyInterruptContextException is dropped, anything else is reported through
 * ExchangeHost.ReportException, and zero or -1 comes back.
 */
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
    public static class WrpCs_TextEdit_246BF4BE {
        /// <summary>
        /// iarg_0 is cast to TextEditOptions.NoCharacterAction; a C# enum cast never checks range,
        /// so an integer with no named member reaches the constructor unchanged.
        /// </summary>
        public static System.IntPtr ctor_000_TextEditOptions(System.Int32 iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new TextEditOptions((TextEditOptions.NoCharacterAction)iarg_0));
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same signature as ctor_000_TextEditOptions, but the integer is read as
        /// TextEditOptions.FontReplace, so passing 1 here and 1 there selects different
        /// constructors with unrelated meanings.
        /// </summary>
        public static System.IntPtr ctor_001_TextEditOptions(System.Int32 iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new TextEditOptions((TextEditOptions.FontReplace)iarg_0));
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any non-zero integer as true, so 0 gives false while 1, 2 or -1
        /// all give true, and the bool constructor overload is used.
        /// </summary>
        public static System.IntPtr ctor_002_TextEditOptions(System.Int32 iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new TextEditOptions(Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the integer as TextEditOptions.LanguageTransformation and calls that overload.
        /// </summary>
        public static System.IntPtr ctor_003_TextEditOptions(System.Int32 iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new TextEditOptions((TextEditOptions.LanguageTransformation)iarg_0));
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The font goes out through FromObjInstance, the conversion btp_CastTo also applies to
        /// null, so a null font is passed on without a special case.
        /// </summary>
        public static System.IntPtr get_ReplacementFont(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((TextEditOptions)GenericMarshaler.ToObjInstance(self)).ReplacementFont);
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The cast names Aspose.Pdf.Text.Font in full because the System.Drawing using directive
        /// also brings a Font type into scope, which would make the short name ambiguous.
        /// </summary>
        public static void set_ReplacementFont(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((TextEditOptions)GenericMarshaler.ToObjInstance(self)).ReplacementFont = (Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the enum's underlying number; failure also returns 0, so a 0 result cannot be
        /// told apart from the member whose value is 0.
        /// </summary>
        public static System.Int32 get_NoCharacterBehavior(System.IntPtr self) {
            try {
                return (System.Int32)(((TextEditOptions)GenericMarshaler.ToObjInstance(self)).NoCharacterBehavior);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the integer straight to NoCharacterAction with no range check, so the caller has
        /// to send a value that names a real member.
        /// </summary>
        public static void set_NoCharacterBehavior(System.IntPtr self, System.Int32 iarg_0) {
            try {
                ((TextEditOptions)GenericMarshaler.ToObjInstance(self)).NoCharacterBehavior = (TextEditOptions.NoCharacterAction)iarg_0;
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Works like get_NoCharacterBehavior, returning the FontReplace value as Int32 and 0 on
        /// failure.
        /// </summary>
        public static System.Int32 get_FontReplaceBehavior(System.IntPtr self) {
            try {
                return (System.Int32)(((TextEditOptions)GenericMarshaler.ToObjInstance(self)).FontReplaceBehavior);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_FontReplaceBehavior(System.IntPtr self, System.Int32 iarg_0) {
            try {
                ((TextEditOptions)GenericMarshaler.ToObjInstance(self)).FontReplaceBehavior = (TextEditOptions.FontReplace)iarg_0;
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Exposes the bool as 1 for true and 0 for false; 0 is also the failure value.
        /// </summary>
        public static System.Int32 get_AllowLanguageTransformation(System.IntPtr self) {
            try {
                return Convert.ToInt32(((TextEditOptions)GenericMarshaler.ToObjInstance(self)).AllowLanguageTransformation);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any non-zero iarg_0 sets the flag, e.g. 5 and 1 both store true.
        /// </summary>
        public static void set_AllowLanguageTransformation(System.IntPtr self, System.Int32 iarg_0) {
            try {
                ((TextEditOptions)GenericMarshaler.ToObjInstance(self)).AllowLanguageTransformation = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the LanguageTransformation value as Int32, or 0 when the read throws.
        /// </summary>
        public static System.Int32 get_LanguageTransformationBehavior(System.IntPtr self) {
            try {
                return (System.Int32)(((TextEditOptions)GenericMarshaler.ToObjInstance(self)).LanguageTransformationBehavior);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_LanguageTransformationBehavior(System.IntPtr self, System.Int32 iarg_0) {
            try {
                ((TextEditOptions)GenericMarshaler.ToObjInstance(self)).LanguageTransformationBehavior = (TextEditOptions.LanguageTransformation)iarg_0;
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ClippingPathsProcessingMode travels as Int32 like the other enum settings; no
        /// constructor entry point here takes this mode.
        /// </summary>
        public static System.Int32 get_ClippingPathsProcessing(System.IntPtr self) {
            try {
                return (System.Int32)(((TextEditOptions)GenericMarshaler.ToObjInstance(self)).ClippingPathsProcessing);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The integer is cast to ClippingPathsProcessingMode without a range check.
        /// </summary>
        public static void set_ClippingPathsProcessing(System.IntPtr self, System.Int32 iarg_0) {
            try {
                ((TextEditOptions)GenericMarshaler.ToObjInstance(self)).ClippingPathsProcessing = (TextEditOptions.ClippingPathsProcessingMode)iarg_0;
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads the bool through Convert.ToInt32, giving 1 or 0; failures also return 0.
        /// </summary>
        public static System.Int32 get_ToAttemptGetUnderlineFromSource(System.IntPtr self) {
            try {
                return Convert.ToInt32(((TextEditOptions)GenericMarshaler.ToObjInstance(self)).ToAttemptGetUnderlineFromSource);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Non-zero becomes true through Convert.ToBoolean.
        /// </summary>
        public static void set_ToAttemptGetUnderlineFromSource(System.IntPtr self, System.Int32 iarg_0) {
            try {
                ((TextEditOptions)GenericMarshaler.ToObjInstance(self)).ToAttemptGetUnderlineFromSource = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Result codes: 1 with *oarg_1 set for a TextEditOptions or a null object, 0 for another
        /// type, -1 when conversion throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0,System.IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input is treated as a successful cast, not as a mismatch.
                if (obj == null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }
                TextEditOptions net;
                if ((net = (obj as TextEditOptions)) != null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(net));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a plain handle through ToNotNullInstance and returns 1 only for a
        /// TextEditOptions or a subclass.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0,System.IntPtr* oarg_1) {
            try {
                TextEditOptions net;
                if ((net = (GenericMarshaler.ToNotNullInstance(iarg_0) as TextEditOptions)) != null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(net));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try block: exceptions escape to the caller instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            TextEditOptions net;
            if ((net = (GenericMarshaler.ToNotNullInstance(iarg_0) as TextEditOptions)) != null) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Hard cast, so a mismatched object is reported and gives 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0,System.IntPtr* oarg_1) {
            try {
                *oarg_1 = (GenericMarshaler.FromObjInstance((TextEditOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type of TextEditOptions without needing an instance; 1 on success, 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(TextEditOptions)));
                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
