/*
 * Exposes Aspose.Pdf.Plugins.TextBoxFieldCreateOptions and the
 * PdfExtractorToTextOptions.TextFormattingMode enum to native callers as flat static functions.
 * Object references travel as integer handles that GenericMarshaler turns back into instances, and
 * results leave as marshaled pointers. Nullable properties are split into a has-value flag plus a
 * plain value, so a caller must read the flag to tell null from false or zero. Enum values cross
 * as plain ints and are boxed only when an object is needed. Every function except
 * btp_IsAssignable catches exceptions, reports those that are not interrupts to ExchangeHost, and
 * returns a failure value instead of throwing.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    public static class WrpCs_TextBoxF_56D01F40 {
        /// <summary>
        /// Builds a new TextBoxFieldCreateOptions from arg_0 and the Rectangle behind the handle
        /// arg_1, then returns a handle to it. A return of 0 is the only sign of failure, so the
        /// caller must check for it.
        /// </summary>
        public static nint ctor_000_TextBoxFieldCreateOptions(int arg_0, nint arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.TextBoxFieldCreateOptions(arg_0, (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_Multiline(nint arg_self, int* argResHasValue) {
            try {
                bool? tmp_144 = ((Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Multiline;
                *argResHasValue = tmp_144.HasValue ? 1 : 0;
                bool tmpValue151 = false;
                if (tmp_144.HasValue) {
                    tmpValue151 = tmp_144.Value;
                }
                return tmpValue151;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// argHasValue_0 chooses between a value and null: (0, true) stores null and ignores arg_0,
        /// while (1, false) stores false. This method returns void, so errors are only reported,
        /// and an interrupt is dropped silently.
        /// </summary>
        public static void set_Multiline(nint arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                bool? tmp_145 = default;
                if (argHasValue_0 != 0) {
                    tmp_145 = arg_0;
                }
                ((Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Multiline = tmp_145;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_SpellCheck(nint arg_self, int* argResHasValue) {
            try {
                bool? tmp_146 = ((Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpellCheck;
                *argResHasValue = tmp_146.HasValue ? 1 : 0;
                bool tmpValue153 = false;
                if (tmp_146.HasValue) {
                    tmpValue153 = tmp_146.Value;
                }
                return tmpValue153;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Works like set_Multiline for SpellCheck; a zero flag clears the property to null.
        /// </summary>
        public static void set_SpellCheck(nint arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                bool? tmp_147 = default;
                if (argHasValue_0 != 0) {
                    tmp_147 = arg_0;
                }
                ((Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpellCheck = tmp_147;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_ForceCombs(nint arg_self, int* argResHasValue) {
            try {
                bool? tmp_148 = ((Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceCombs;
                *argResHasValue = tmp_148.HasValue ? 1 : 0;
                bool tmpValue155 = false;
                if (tmp_148.HasValue) {
                    tmpValue155 = tmp_148.Value;
                }
                return tmpValue155;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Works like set_Multiline for ForceCombs.
        /// </summary>
        public static void set_ForceCombs(nint arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                bool? tmp_149 = default;
                if (argHasValue_0 != 0) {
                    tmp_149 = arg_0;
                }
                ((Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceCombs = tmp_149;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This is the int form of the split. A null MaxLen returns 0 with flag 0, while a stored 0
        /// returns 0 with flag 1, so only the flag tells them apart. A failure also returns 0.
        /// </summary>
        public unsafe static int get_MaxLen(nint arg_self, int* argResHasValue) {
            try {
                int? tmp_150 = ((Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxLen;
                *argResHasValue = tmp_150 != null ? 1 : 0;
                int tmpValue157 = default;
                if (tmp_150 != null) {
                    tmpValue157 = tmp_150.Value;
                }
                return tmpValue157;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A zero argHasValue_0 stores null whatever arg_0 holds. For example, (0, 50) clears
        /// MaxLen, while (1, 50) sets it to 50.
        /// </summary>
        public static void set_MaxLen(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                int? tmp_151 = default;
                if (argHasValue_0 != 0) {
                    tmp_151 = arg_0;
                }
                ((Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxLen = tmp_151;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Has three outcomes. It returns 1 and writes the value when the variant holds null or a
        /// TextBoxFieldCreateOptions, returns 0 with nothing written for any other type, and
        /// returns -1 when conversion throws.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object tmp_152 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (tmp_152 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_152).ToPointer();
                    return 1;
                }
                if (tmp_152 is Aspose.Pdf.Plugins.TextBoxFieldCreateOptions tmp_153) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_153).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle rather than a variant and reads it with ToNotNullInstance. Only an
        /// instance of the type yields 1; other types give 0 and leave argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.TextBoxFieldCreateOptions tmp_154) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_154).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handlers, so a failure in ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this is a hard cast. An object of another type throws
        /// InvalidCastException, which is reported and turned into 0; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for TextBoxFieldCreateOptions, so native code can compare types
        /// without an instance. Returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.TextBoxFieldCreateOptions)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Enum values are passed as int. These functions box or unbox them only where a marshaled
    /// object is involved.
    /// </summary>
    public static class WrpCs_TextForm_D6DADB0B {
        /// <summary>
        /// The pattern test matches only a boxed TextFormattingMode; null, or a boxed value of any
        /// other type including a plain int, returns 0. A match writes the numeric value of the
        /// enum rather than a pointer.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object tmp_155 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (tmp_155 is Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode tmp_156) {
                    Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode tmpValue160 = tmp_156;
                    *argOut_1 = (int)tmpValue160;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Applies the same test to a value read through a plain handle with ToNotNullInstance. It
        /// returns 1 after writing the enum's int, 0 with argOut_1 untouched, or -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode tmp_157) {
                    Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode tmpValue161 = tmp_157;
                    *argOut_1 = (int)tmpValue161;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handlers, so errors from ToNotNullInstance leave this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test. A null or incompatible object therefore throws, is
        /// reported, and yields 0 with nothing written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast without a range check, so any number is accepted. A defined value
        /// becomes that member, and an undefined number such as 99 is still boxed as a
        /// TextFormattingMode.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode)arg_self).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum returns the enum type whatever arg_self holds, so the result
        /// matches btp_TypeOf; arg_self only takes part in boxing.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode)arg_self)).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
