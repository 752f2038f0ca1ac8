/*
 * Exposes FontColor objects to a foreign caller: two constructors return new instances as handles,
 * and getter and setter pairs read and write the Green, Red and Blue properties through a handle.
 * The btp_ functions test, cast and describe the type for the caller. Every function apart from
 * btp_IsAssignable catches exceptions, hiding interrupts and reporting others through
 * ExchangeHost.ReportException, so a failure comes back as a default value or status code.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_FontColo_2BAA7316
    {
        /// <summary>
        /// The three ints go to the FontColor constructor in the order given, with no checking
        /// here; a failure returns IntPtr.Zero. FromNotNullInstance fits because an object made
        /// with new is never null.
        /// </summary>
        public static System.IntPtr ctor_000_FontColor(int arg_0, int arg_1, int arg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new FontColor(arg_0, arg_1, arg_2));
            } catch (PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Same failure handling as the three-argument form: IntPtr.Zero after any exception.
        /// </summary>
        public static System.IntPtr ctor_001_FontColor() {
            try {
                return GenericMarshaler.FromNotNullInstance(new FontColor());
            } catch (PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// A failed read returns 0, which a caller cannot tell from a real component value of 0
        /// except by the reported exception.
        /// </summary>
        public static int get_Green(System.IntPtr arg_self) {
            try {
                return ((FontColor)(GenericMarshaler.ToObjInstance(arg_self))).Green;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// A failed write returns nothing, so the reported exception is the only sign the value was
        /// not stored.
        /// </summary>
        public static void set_Green(System.IntPtr arg_self, int arg_0) {
            try {
                ((FontColor)(GenericMarshaler.ToObjInstance(arg_self))).Green = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same pattern as get_Green: 0 on failure.
        /// </summary>
        public static int get_Red(System.IntPtr arg_self) {
            try {
                return ((FontColor)(GenericMarshaler.ToObjInstance(arg_self))).Red;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        public static void set_Red(System.IntPtr arg_self, int arg_0) {
            try {
                ((FontColor)(GenericMarshaler.ToObjInstance(arg_self))).Red = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_Blue(System.IntPtr arg_self) {
            try {
                return ((FontColor)(GenericMarshaler.ToObjInstance(arg_self))).Blue;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        public static void set_Blue(System.IntPtr arg_self, int arg_0) {
            try {
                ((FontColor)(GenericMarshaler.ToObjInstance(arg_self))).Blue = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 and a handle in argOut_1 when the variant is a FontColor, 0 when it is another
        /// type, -1 after an exception. A null variant takes the first branch and also returns 1,
        /// carrying the handle FromObjInstance makes for null, so null passes as a FontColor.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object v0;
                FontColor v1;
                v0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                v1 = (v0 as FontColor);
                if (((object)v1) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch: the handle goes through ToNotNullInstance,
        /// and a non-FontColor object gives 0 with argOut_1 left as it was.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                FontColor v0;
                v0 = (GenericMarshaler.ToNotNullInstance(arg_0) as FontColor);
                if (((object)v0) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Runs outside any try block, so exceptions from ToNotNullInstance are not reported but
        /// thrown to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FontColor)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The hard cast throws on another type; the exception is reported and 0 is returned, with
        /// no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((FontColor)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the Type of FontColor itself, not of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontColor)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
