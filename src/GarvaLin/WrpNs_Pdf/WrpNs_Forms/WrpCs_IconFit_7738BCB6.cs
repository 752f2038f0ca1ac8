/*
 * Exposes IconFit's static name/enum conversions and its five instance properties to a
 * pointer-based caller, along with the same cast helpers the other wrappers carry. Enums cross as
 * int. Strings come in as PyStringArg and go out as handles. On every call the instance is
 * recovered from arg_self with GenericMarshaler.ToObjInstance and a cast, and the class has no
 * fields, so nothing is kept between calls. Every method except btp_IsAssignable catches all
 * exceptions. The value-returning ones then return 0, 0.0, false, a zero handle, or -1 from the
 * casts, and the setters simply return.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using TP=System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_IconFit_7738BCB6
    {
        /// <summary>
        /// Parses the name into a ScalingReason and returns it as an int. An exception also returns
        /// 0, so the return alone does not tell a failure from a member whose value is 0.
        /// </summary>
        public static unsafe int call_000_NameToScalingReason(PyStringArg *arg_0)
        {
            try
            {
                var _res = Aspose.Pdf.Forms.IconFit.NameToScalingReason(GenericMarshaler.ToString(arg_0));
                return (int)_res;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static TP call_000_ScalingReasonToName(int arg_0)
        {
            try
            {
                // This is the error origin handed to FromString when the result string is turned
                // into a handle.
                var _err_arg_0 = PyExceptionOrigin.PyInterrupt;
                // The int is cast unchecked, so an out-of-range value reaches ScalingReasonToName
                // as it is. Any exception that call throws is reported and becomes a zero handle.
                var _res = Aspose.Pdf.Forms.IconFit.ScalingReasonToName((Aspose.Pdf.Forms.ScalingReason)arg_0);
                return GenericMarshaler.FromString(_res, _err_arg_0);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Same contract as call_000_NameToScalingReason, but for ScalingMode: an exception yields
        /// 0, just like a member with value 0.
        /// </summary>
        public static unsafe int call_000_NameToScalingMode(PyStringArg *arg_0)
        {
            try
            {
                var _res = Aspose.Pdf.Forms.IconFit.NameToScalingMode(GenericMarshaler.ToString(arg_0));
                return (int)_res;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static TP call_000_ScalingModeToName(int arg_0)
        {
            try
            {
                // Same pattern as call_000_ScalingReasonToName: an unchecked int-to-ScalingMode
                // cast, then FromString with the PyInterrupt origin.
                var _err_arg_0 = PyExceptionOrigin.PyInterrupt;
                var _res = Aspose.Pdf.Forms.IconFit.ScalingModeToName((Aspose.Pdf.Forms.ScalingMode)arg_0);
                return GenericMarshaler.FromString(_res, _err_arg_0);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static int get_ScalingReason(TP arg_self)
        {
            try
            {
                // A handle of another type throws InvalidCastException here. That is reported, and
                // the getter returns 0, which looks the same as a stored value of 0.
                var self = (Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(arg_self);
                return ((int)(self.ScalingReason));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Setters return nothing, so a failed cast or a throwing property setter is visible only
        /// through ExchangeHost.ReportException. The int is cast to ScalingReason without a range
        /// check.
        /// </summary>
        public static void set_ScalingReason(TP arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(arg_self);
                self.ScalingReason = (Aspose.Pdf.Forms.ScalingReason)arg_0;
            }
            catch(PyInterruptContextException) {/* do nothing*/}
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static int get_ScalingMode(TP arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(arg_self);
                return ((int)(self.ScalingMode));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static void set_ScalingMode(TP arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(arg_self);
                self.ScalingMode = (Aspose.Pdf.Forms.ScalingMode)arg_0;
            }
            catch(PyInterruptContextException) {/* do nothing*/}
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// The double passes through unchanged. On failure the result is 0.0, the same as a real
        /// offset of zero.
        /// </summary>
        public static double get_LeftoverLeft(TP arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(arg_self);
                return (self.LeftoverLeft);
            }
            catch(PyInterruptContextException) { return 0.0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
        }
        public static void set_LeftoverLeft(TP arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(arg_self);
                self.LeftoverLeft = arg_0;
            }
            catch(PyInterruptContextException) {/* do nothing*/}
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static double get_LeftoverBottom(TP arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(arg_self);
                return (self.LeftoverBottom);
            }
            catch(PyInterruptContextException) { return 0.0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
        }
        public static void set_LeftoverBottom(TP arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(arg_self);
                self.LeftoverBottom = arg_0;
            }
            catch(PyInterruptContextException) {/* do nothing*/}
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// The bool crosses as a single byte (UnmanagedType.I1) here and in set_SpreadOnBorder, so
        /// the caller must read and pass one byte, not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SpreadOnBorder(TP arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(arg_self);
                return (self.SpreadOnBorder);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }
        public static void set_SpreadOnBorder(TP arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(arg_self);
                self.SpreadOnBorder = arg_0;
            }
            catch(PyInterruptContextException) {/* do nothing*/}
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// A null variant succeeds: the method returns 1 and writes whatever FromObjInstance gives
        /// for null. A non-null object of another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                if(self == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); 
                    return 1;
                }
                var typed = self as Aspose.Pdf.Forms.IconFit;
                if(typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return (-1); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return (-1); }
        }
        /// <summary>
        /// ToNotNullInstance runs first, then `as`. An object of another type therefore returns 0
        /// and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(TP arg_0, void **argOut_1)
        {
            try
            {
                var arg_0_ni = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Forms.IconFit;
                if(arg_0_ni != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_ni).ToPointer(); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return (-1); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return (-1); }
        }
        /// <summary>
        /// There is no handler here, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(TP arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0)  is Aspose.Pdf.Forms.IconFit)) return 0;

            return 1;
        }
        /// <summary>
        /// The next line is a hard reference cast, so a null reference passes and returns 1. An
        /// object of a different type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TP arg_0, void **argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.IconFit)self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to IconFit's Type object. No instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                TP* arg_out = (TP*)argOut_0;
                *arg_out = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.IconFit));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
