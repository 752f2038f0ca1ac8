/*
 * Exposes a measurement number format object to a native caller through static entry points that
 * pass objects as IntPtr handles. Each accessor turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to Measure.NumberFormat, reads or writes one property
 * and converts the result back. Every body except btp_IsAssignable catches
 * PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and then returns zero, a null pointer or false, so callers detect
 * failure from that value. The btp_ methods handle type checks and conversions and share no state
 * with the accessors.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Holds no fields, so the entry points are independent and can be called in any order once a
    /// valid handle exists.
    /// </summary>
    public static class WrpCs_NumberFo_953A4D8D
    {
        /// <summary>
        /// Builds a new NumberFormat bound to the Measure whose handle is passed in and returns a
        /// handle to it. If arg_0 holds an object that is not a Measure, the cast throws
        /// InvalidCastException, which is reported, and IntPtr.Zero comes back instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_NumberFormat(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.Measure.NumberFormat((global::Aspose.Pdf.Annotations.Measure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero without reporting, the same value the reporting
                // branch returns, so the two outcomes cannot be told apart by the return value.
                return IntPtr.Zero;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads UnitLabel and converts the .NET string with GenericMarshaler.FromString;
        /// IntPtr.Zero also comes back when the handle is not a NumberFormat.
        /// </summary>
        public static IntPtr get_UnitLabel(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitLabel, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the caller's string argument with GenericMarshaler.ToString and stores it in
        /// UnitLabel. Being void, the setter gives the caller no sign of failure; a bad handle or a
        /// throwing property setter is only reported.
        /// </summary>
        public unsafe static void set_UnitLabel(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitLabel = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// Returns the raw double of ConvresionFactor. Failure returns 0.0, which is also a legal
        /// double value, so a result of 0.0 alone does not show whether the read succeeded.
        /// </summary>
        public static double get_ConvresionFactor(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConvresionFactor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0.0;
            }
        }

        public static void set_ConvresionFactor(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConvresionFactor = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// Returns the FractionStyle value converted to its underlying integer. Failure returns 0,
        /// which the caller cannot separate from an enum member whose numeric value is 0, if one
        /// exists.
        /// </summary>
        public static int get_FractionDisplayment(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FractionDisplayment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Casts the integer straight to FractionStyle. C# performs no range check on this cast, so
        /// a value such as 99 is stored as (FractionStyle)99 even when no member has that number;
        /// any validation is left to the property setter.
        /// </summary>
        public static void set_FractionDisplayment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FractionDisplayment = (Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// Returns Precision unchanged; 0 also stands for failure.
        /// </summary>
        public static int get_Precision(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Precision;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Passes the integer to Precision without clamping, so limits such as rejecting negative
        /// values apply only if the property setter enforces them.
        /// </summary>
        public static void set_Precision(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Precision = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// Returns Denominator; a failed read also gives 0, so a genuine zero denominator and a
        /// failure look the same to the caller.
        /// </summary>
        public static int get_Denominator(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Denominator;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Stores the integer as given; this wrapper does not reject 0 or negative denominators.
        /// </summary>
        public static void set_Denominator(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Denominator = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// The return value is marshaled as a single byte (UnmanagedType.I1), so the native side
        /// must read one byte where 0 is false and any other value true, not a four-byte BOOL.
        /// Failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ForceDenominator(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceDenominator;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also a one-byte boolean, matching the getter, so both directions of
        /// ForceDenominator use the same width.
        /// </summary>
        public static void set_ForceDenominator(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceDenominator = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// Same string path as get_UnitLabel, applied to ThousandsSeparator, with the same
        /// PyExceptionOrigin argument passed to FromString.
        /// </summary>
        public static IntPtr get_ThousandsSeparator(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThousandsSeparator, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_ThousandsSeparator(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThousandsSeparator = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// Reads FractionSeparator through the same conversion; the setter below mirrors
        /// set_UnitLabel.
        /// </summary>
        public static IntPtr get_FractionSeparator(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FractionSeparator, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_FractionSeparator(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FractionSeparator = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// BeforeText and AfterText, the last two string properties, follow the identical get and
        /// set pattern, differing only in the property they touch.
        /// </summary>
        public static IntPtr get_BeforeText(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeforeText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_BeforeText(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeforeText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        public static IntPtr get_AfterText(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_AfterText(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a NumberFormat handle and reports the outcome as 1
        /// on success with the handle written to *argOut_1, 0 when the object is of another type
        /// and nothing is written, and -1 after an exception. argOut_1 must point to writable
        /// storage before the call.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: it is converted as null and counted as success, so a
                // return of 1 does not guarantee a non-null object.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    {
                        global::Aspose.Pdf.Annotations.Measure.NumberFormat obj_transf;
                        // The as operator yields null for other types instead of throwing, so a
                        // mismatch reaches the 0 branch rather than the exception handlers.
                        if (null != (obj_transf = obj as global::Aspose.Pdf.Annotations.Measure.NumberFormat))
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_transf).ToPointer();
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here an interrupt maps to -1, distinct from the 0 used for a type mismatch.
                return -1;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, takes an object handle rather than a variant and converts it with
        /// ToNotNullInstance, so there is no separate null branch; the return codes 1, 0 and -1
        /// mean the same as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Annotations.Measure.NumberFormat transf;
                if (null != (transf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.Measure.NumberFormat))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(transf).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 when the handle's object is a NumberFormat, including a subclass, and 0
        /// otherwise. It has no try block, so an exception thrown while converting the handle
        /// propagates to the caller instead of going to ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.Measure.NumberFormat)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, uses a hard cast, so an object of another type raises
        /// InvalidCastException, which is reported, and the method returns 0; if ToObjInstance
        /// yields null, the cast passes. Only 1 and 0 are returned, so a mismatch and an interrupt
        /// are not distinguished.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.Measure.NumberFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of NumberFormat into *argOut_0, letting the caller
        /// inspect the .NET type without an instance; returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.Measure.NumberFormat)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

    }//class
}//ns
