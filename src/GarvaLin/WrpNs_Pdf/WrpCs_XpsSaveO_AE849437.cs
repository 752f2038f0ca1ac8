/*
 * Exposes Aspose.Pdf XpsSaveOptions to a native caller as handle-based static entry points. These
 * are a constructor, getter and setter pairs for SaveTransparentTexts, BatchSize, DefaultFont,
 * UseEmbeddedTrueTypeFonts and UseNewImagingEngine, and the btp_ type helpers. Getters and setters
 * resolve arg_self through GenericMarshaler and cast it to XpsSaveOptions, so they expect a handle
 * from ctor_000_XpsSaveOptions or another XpsSaveOptions handle; settings persist only in that
 * object. Booleans cross as single bytes in both directions, and strings arrive as PyStringArg
 * pointers and leave as handles. Every method but btp_IsAssignable catches its exceptions, reports
 * the non-interrupt ones and returns a default value, or nothing in the case of setters.
 */
#pragma warning disable 1591

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using ApsPdf = Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_XpsSaveO_AE849437
    {
        #region Method and properties wrappers
        //Macro METHOD_0_0 #null
        public static System.IntPtr ctor_000_XpsSaveOptions()
        {
            try {
                // Returns a zero handle if construction throws.
                return GenericMarshaler.FromNotNullInstance(new ApsPdf.XpsSaveOptions());
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_SaveTransparentTexts(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsSaveOptions self = (ApsPdf.XpsSaveOptions)selfObj;
                // A failed read returns false, which looks the same as the setting being off.
                return self.SaveTransparentTexts;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_6_4 P#lit
        public static unsafe void set_SaveTransparentTexts(
            System.IntPtr arg_self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            System.Boolean arg_0
        )
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsSaveOptions self = (ApsPdf.XpsSaveOptions)selfObj;
                // The I1 attribute on arg_0 means the caller passes one byte, matching the
                // getter's one-byte return. The assignment runs only after the cast succeeds, so a
                // bad handle changes nothing.
                self.SaveTransparentTexts = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //Macro METHOD_5_0 P#null
        public static unsafe System.Int32 get_BatchSize(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsSaveOptions self = (ApsPdf.XpsSaveOptions)selfObj;
                // A failed read returns 0, which is also a possible BatchSize.
                return self.BatchSize;
            } catch (PyInterruptContextException) {
                return (default(System.Int32));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.Int32));
            }
        }
        //Macro METHOD_6_0 P#null
        public static unsafe void set_BatchSize(
            System.IntPtr arg_self,
            System.Int32 arg_0
        )
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsSaveOptions self = (ApsPdf.XpsSaveOptions)selfObj;
                // The value is forwarded unchecked by this method. This BatchSize belongs to
                // XpsSaveOptions and is separate from the XpsLoadOptions property with the same
                // name.
                self.BatchSize = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //Macro METHOD_5_0 P#null
        public static unsafe System.IntPtr get_DefaultFont(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsSaveOptions self = (ApsPdf.XpsSaveOptions)selfObj;
                // FromString turns the font name into the handle that the caller receives.
                return GenericMarshaler.FromString(
                    self.DefaultFont,
                    PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_6_0 P#null
        public static unsafe void set_DefaultFont(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsSaveOptions self = (ApsPdf.XpsSaveOptions)selfObj;
                // GenericMarshaler.ToString converts the PyStringArg before the assignment. If
                // that conversion throws, the assignment never runs and DefaultFont keeps its
                // previous value.
                self.DefaultFont = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_UseEmbeddedTrueTypeFonts(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsSaveOptions self = (ApsPdf.XpsSaveOptions)selfObj;
                // false on failure cannot be told apart from the option being off.
                return self.UseEmbeddedTrueTypeFonts;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_6_4 P#lit
        public static unsafe void set_UseEmbeddedTrueTypeFonts(
            System.IntPtr arg_self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            System.Boolean arg_0
        )
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsSaveOptions self = (ApsPdf.XpsSaveOptions)selfObj;
                // The one-byte boolean is assigned only after a successful cast. Any exception is
                // reported, and the setter returns without a status.
                self.UseEmbeddedTrueTypeFonts = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_UseNewImagingEngine(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsSaveOptions self = (ApsPdf.XpsSaveOptions)selfObj;
                // false on failure cannot be told apart from the option being off.
                return self.UseNewImagingEngine;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_6_4 P#lit
        public static unsafe void set_UseNewImagingEngine(
            System.IntPtr arg_self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            System.Boolean arg_0
        )
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsSaveOptions self = (ApsPdf.XpsSaveOptions)selfObj;
                // Same pattern as the other boolean setters: one byte in, assigned after a
                // successful cast, and no status returned.
                self.UseNewImagingEngine = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //Macro METHOD_4_0 P#variant
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try {
                // Only null or an existing XpsSaveOptions succeeds. A variant of any other type
                // returns 0 because there are no conversion branches.
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (varObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if (varObj is ApsPdf.XpsSaveOptions) {
                    ApsPdf.XpsSaveOptions inst = (ApsPdf.XpsSaveOptions)varObj;
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(inst) .ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //Macro METHOD_4_0 P#interface
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try {
                // as yields 0 for a foreign object instead of throwing, and a subclass of
                // XpsSaveOptions still yields 1.
                ApsPdf.XpsSaveOptions instAs = (GenericMarshaler.ToNotNullInstance(arg_0) as ApsPdf.XpsSaveOptions);
                if (instAs != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instAs).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //Macro METHOD_4_1 P#interface
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance propagate. The result is
            // 1 for XpsSaveOptions or a subclass, and 0 otherwise.
            object objInterf = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objInterf is ApsPdf.XpsSaveOptions) {
                return 1;
            }
            return 0;
        }
        //Macro METHOD_4_0 P#interface
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // A failed cast is reported and gives 0, the only failure code here.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (ApsPdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //Macro METHOD_4_0 #typeof
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type handle for XpsSaveOptions.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsPdf.XpsSaveOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
