/*
 * Exposes the Aspose.Pdf operators SetColor, SetColorRenderingIntent and SetColorStroke to a
 * Python-facing interop layer as flat static entry points that take and return handles (IntPtr),
 * raw argument pointers and doubles. Each entry point turns a handle into its managed object with
 * GenericMarshaler and casts it to the operator type. It then makes one constructor call, method
 * call or property access and turns the result back into a handle, string or double. Every method
 * except btp_IsAssignable catches all exceptions: an interrupt returns a sentinel with no report,
 * and any other exception is passed to ExchangeHost.ReportException before the sentinel is
 * returned. The btp_ methods give the interop layer type tests, casts and the Type object for each
 * operator class.
 */
using System;
using System.IO.Compression;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Cmp = System.StringComparer;
using Aspace = Aspose.Pdf;
using ASys = System;
using ARfx = System.Reflection;
using AWexp = Aspose.WrpGen.Interop.PyExceptionOrigin;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Entry points for Aspace::Operators.SetColor. The numbered ctor_ methods map to its
    /// constructor overloads by argument shape: none, one double, three doubles, four doubles, or
    /// an array passed as a VariantArg.
    /// </summary>
    public static class WrpCs_SetColor_6AED9CBB
    {
        /// <summary>
        /// Returns a handle to a new SetColor built with its parameterless constructor, or
        /// IntPtr.Zero if construction fails.
        /// </summary>
        public static IntPtr ctor_000_SetColor()
        {
            // The interrupt clause must come before the general Exception clause, because C#
            // rejects a catch that can never be reached. The interrupt is swallowed without a
            // report, while every other exception is reported.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColor());
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the single failure value for each handle-returning entry point
                // here. An interrupt and a reported exception look the same in the return value,
                // so only the host's exception report tells them apart.
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                // The report is made before returning because the zero handle itself carries no
                // detail about what failed.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One-double overload. The value goes to the constructor unchanged with no range check
        /// here, so an out-of-range value such as 1.5 reaches the library as is, and any rejection
        /// comes back as a reported exception and a zero handle.
        /// </summary>
        public static IntPtr ctor_001_SetColor(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColor(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three-double overload. The arguments are passed in the caller's order (arg_0, arg_1,
        /// arg_2) with no reordering or scaling.
        /// </summary>
        public static IntPtr ctor_002_SetColor(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColor(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Four-double overload. It has the same pass-through and failure behaviour as the one- and
        /// three-double forms.
        /// </summary>
        public static IntPtr ctor_003_SetColor(double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColor(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The array overload needs an unsafe context because it reads a raw VariantArg pointer.
        /// </summary>
        public static unsafe IntPtr ctor_004_SetColor(VariantArg *arg_0)
        {
            try
            {
                // SiApiArray_23DE84C0.ToProtoArray runs before the constructor, so a failed
                // conversion means the constructor never runs. That failure goes through the same
                // catch clauses and also yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColor(
                    SiApiArray_23DE84C0.ToProtoArray(arg_0, AWexp.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is first cast to SetColor and then to SetColorOperator, whose getColor result
        /// is wrapped by WrpQr_Color_186684281.FromInstance. A handle to an object of any other
        /// type makes the first cast throw InvalidCastException, which is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_getColor(IntPtr self)
        {
            try
            {
                return WrpQr_Color_186684281.FromInstance(((Aspace::Operators.SetColorOperator) (Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).getColor(), AWexp.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The selector is converted with GenericMarshaler.ToTwinOrgnInstance into an
        /// IOperatorSelector and passed to Accept. The method returns void, so a failure reaches
        /// the caller only through the reported exception, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, VariantArg *arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<Aspace::IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                // With no return value to set, reporting is the only effect of a failed Accept
                // call.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads C from the object behind the handle. On failure 0.0 is returned, which is also a
        /// possible component value, so a 0.0 result is only known to be real if no exception was
        /// reported.
        /// </summary>
        public static double get_C(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).C;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns C with no check here. An exception from the property setter is reported rather
        /// than thrown back, and the call returns normally either way.
        /// </summary>
        public static void set_C(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).C = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads M; it has the same 0.0 failure value as get_C.
        /// </summary>
        public static double get_M(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).M;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns M and passes the double straight to the property setter.
        /// </summary>
        public static void set_M(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).M = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Y; a failed cast or read gives 0.0.
        /// </summary>
        public static double get_Y(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns Y; failures are only visible as a reported exception.
        /// </summary>
        public static void set_Y(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads K; it follows the same cast-then-read pattern as the other component getters.
        /// </summary>
        public static double get_K(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).K;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns K; an interrupt during the call is ignored with no report.
        /// </summary>
        public static void set_K(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).K = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads R. The R, G and B getters follow the same 0.0-on-failure rule as C, M, Y and K.
        /// </summary>
        public static double get_R(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).R;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns R with no range check in this method.
        /// </summary>
        public static void set_R(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).R = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads G; 0.0 is returned for both interrupts and reported exceptions.
        /// </summary>
        public static double get_G(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).G;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns G; the setter's own exceptions are reported and swallowed.
        /// </summary>
        public static void set_G(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).G = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads B from the SetColor instance behind the handle.
        /// </summary>
        public static double get_B(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).B;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns B; it is the last of the seven component setters for SetColor.
        /// </summary>
        public static void set_B(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColor) GenericMarshaler.ToObjInstance(self)).B = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when out_arg was written, 0 when the value is not a SetColor (out_arg is left
        /// unwritten), and -1 after an exception. For example, a null argument gives 1 with out_arg
        /// set to the handle produced for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, IntPtr *out_arg)
        {
            try
            {
                // ToDualGensInstance reads the managed value out of the VariantArg, which may be
                // null.
                Object dual = GenericMarshaler.ToDualGensInstance(arg_0);
                // Null is treated as a successful cast and written out through FromObjInstance, in
                // line with C# rules that let null convert to any reference type.
                if (dual == null)
                {
                    *out_arg = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                {
                    // The as operator gives null for a non-matching type instead of throwing,
                    // which lets the method return 0 rather than report an exception.
                    Aspace::Operators.SetColor cast_expr = dual as Aspace::Operators.SetColor;
                    // ReferenceEquals is used so that any overloaded == on the operator type
                    // cannot change the null test.
                    if (!ReferenceEquals(cast_expr, null))
                    {
                        *out_arg = GenericMarshaler.FromObjInstance(cast_expr);
                        return 1;
                    }
                }

                // Nothing is written to out_arg on this path, so callers must check for 1 before
                // reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a VariantArg and uses
        /// ToNotNullInstance, so it has no null branch. It returns the same codes: 1 for a match, 0
        /// for no match, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, IntPtr *out_arg)
        {
            try
            {
                // The as operator makes a type mismatch a normal 0 result rather than an
                // exception.
                Aspace::Operators.SetColor cast_expr = GenericMarshaler.ToNotNullInstance(arg_0) as Aspace::Operators.SetColor;
                if (!ReferenceEquals(cast_expr, null))
                {
                    *out_arg = GenericMarshaler.FromObjInstance(cast_expr);
                    return 1;
                }

                // out_arg is untouched when the object is not a SetColor.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported. The only values it returns are 1 and 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                // The is test also matches subclasses, so an instance of a type derived from
                // SetColor gives 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspace::Operators.SetColor)
                    return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and yields 0. Here 1 means success and 0 means
        /// failure, unlike the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, IntPtr *out_arg)
        {
            try
            {
                *out_arg = GenericMarshaler.FromObjInstance((Aspace::Operators.SetColor)
                    GenericMarshaler.ToObjInstance(arg_0));
                // out_arg has been written only when this line is reached.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SetColor into out_arg and returns 1, or returns 0
        /// if marshaling the type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *out_arg)
        {
            try
            {
                *out_arg = GenericMarshaler.FromObjInstance(typeof(Aspace::Operators.SetColor));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Aspace::Operators.SetColorRenderingIntent: one string constructor, Accept,
    /// and the IntentName property, plus the same btp_ type helpers.
    /// </summary>
    public static class WrpCs_SetColor_AC55CAE8
    {
        /// <summary>
        /// The PyStringArg is converted with GenericMarshaler.ToString before the constructor runs,
        /// so a conversion failure also ends in IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_SetColorRenderingIntent(PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColorRenderingIntent(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accept follows the same pattern as for SetColor, with the selector converted by
        /// ToTwinOrgnInstance; failures surface only as reports.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, VariantArg *arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColorRenderingIntent) GenericMarshaler.ToObjInstance(self))
                    .Accept(GenericMarshaler.ToTwinOrgnInstance<Aspace::IOperatorSelector,
                        RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string value is returned through GenericMarshaler.FromString. IntPtr.Zero signals
        /// failure, and the caller cannot tell it apart from any zero handle FromString itself
        /// might give.
        /// </summary>
        public static IntPtr get_IntentName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspace::Operators.SetColorRenderingIntent)
                    GenericMarshaler.ToObjInstance(self)).IntentName, AWexp.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming PyStringArg and assigns it to IntentName; the property setter's
        /// exceptions are reported, not rethrown.
        /// </summary>
        public static unsafe void set_IntentName(IntPtr self, PyStringArg *arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColorRenderingIntent) GenericMarshaler.ToObjInstance(self)).IntentName =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same three-way result as the SetColor version: 1 when written (including for null), 0 on
        /// a type mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, IntPtr *out_arg)
        {
            try
            {
                Object dual = GenericMarshaler.ToDualGensInstance(arg_0);
                // A null value counts as castable and is written out before any type test is made.
                if (dual == null)
                {
                    *out_arg = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                {
                    // A failed as gives null here, which leads to the 0 result below.
                    Aspace::Operators.SetColorRenderingIntent cast_expr =
                        dual as Aspace::Operators.SetColorRenderingIntent;
                    if (!ReferenceEquals(cast_expr, null))
                    {
                        *out_arg = GenericMarshaler.FromObjInstance(cast_expr);
                        return 1;
                    }
                }

                // No match: out_arg keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch, since it goes through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, IntPtr *out_arg)
        {
            try
            {
                Aspace::Operators.SetColorRenderingIntent cast_expr = GenericMarshaler.ToNotNullInstance(
                    arg_0) as Aspace::Operators.SetColorRenderingIntent;
                if (!ReferenceEquals(cast_expr, null))
                {
                    *out_arg = GenericMarshaler.FromObjInstance(cast_expr);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here, so errors from ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                // A subclass instance also passes this is test.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspace::Operators.SetColorRenderingIntent)
                    return 1;
            }

            return 0;
        }

        /// <summary>
        /// A direct cast, so a mismatched object is reported and yields 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, IntPtr *out_arg)
        {
            try
            {
                *out_arg = GenericMarshaler.FromObjInstance((Aspace::Operators.SetColorRenderingIntent)
                    GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(SetColorRenderingIntent) into out_arg and returns 1 on
        /// success or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *out_arg)
        {
            try
            {
                *out_arg = GenericMarshaler.FromObjInstance(typeof(Aspace::Operators.SetColorRenderingIntent));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Aspace::Operators.SetColorStroke, which mirror the SetColor set. The
    /// constructor numbering differs, though: here ctor_003 takes the array and ctor_004 takes four
    /// doubles, the reverse of SetColor, so an index that selects an overload is not the same
    /// across the two classes.
    /// </summary>
    public static class WrpCs_SetColor_CE63392A
    {
        /// <summary>
        /// Parameterless constructor; returns IntPtr.Zero on any failure.
        /// </summary>
        public static IntPtr ctor_000_SetColorStroke()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColorStroke());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One-double overload; the value is passed through unchecked.
        /// </summary>
        public static IntPtr ctor_001_SetColorStroke(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColorStroke(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three-double overload; the argument order is kept as given.
        /// </summary>
        public static IntPtr ctor_002_SetColorStroke(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColorStroke(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array overload. ToProtoArray converts the VariantArg first, so the constructor never
        /// runs if that conversion throws.
        /// </summary>
        public static unsafe IntPtr ctor_003_SetColorStroke(VariantArg *arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColorStroke(
                    SiApiArray_23DE84C0.ToProtoArray(arg_0, AWexp.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Four-double overload, numbered 004 in this class.
        /// </summary>
        public static IntPtr ctor_004_SetColorStroke(double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspace::Operators.SetColorStroke(arg_0, arg_1, arg_2,
                    arg_3));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts to SetColorStroke, then to SetColorOperator, and wraps getColor's result with
        /// WrpQr_Color_186684281.FromInstance. A wrong handle type is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_getColor(IntPtr self)
        {
            try
            {
                return WrpQr_Color_186684281.FromInstance(((Aspace::Operators.SetColorOperator)
                    (Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).getColor(), AWexp.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Dispatches Accept on the stroke operator; a failed call returns normally after the
        /// exception is reported.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, VariantArg *arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<Aspace::IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads C from SetColorStroke; the 0.0 failure value is indistinguishable from a real
        /// zero.
        /// </summary>
        public static double get_C(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).C;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns C with no check in this method.
        /// </summary>
        public static void set_C(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).C = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads M; it uses the same failure value as the other component getters.
        /// </summary>
        public static double get_M(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).M;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns M; an interrupt is swallowed silently.
        /// </summary>
        public static void set_M(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).M = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Y from the stroke operator.
        /// </summary>
        public static double get_Y(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns Y; exceptions from the setter are reported.
        /// </summary>
        public static void set_Y(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads K; 0.0 on failure.
        /// </summary>
        public static double get_K(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).K;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns K and passes the double straight through.
        /// </summary>
        public static void set_K(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).K = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads R; it follows the same cast-then-read pattern as SetColor.get_R.
        /// </summary>
        public static double get_R(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).R;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns R with no range check.
        /// </summary>
        public static void set_R(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).R = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads G; both interrupts and reported exceptions give 0.0.
        /// </summary>
        public static double get_G(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).G;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns G; nothing is returned to signal failure.
        /// </summary>
        public static void set_G(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).G = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads B from the SetColorStroke instance.
        /// </summary>
        public static double get_B(IntPtr self)
        {
            try
            {
                return ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).B;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Assigns B; it is the last of the seven component setters for SetColorStroke.
        /// </summary>
        public static void set_B(IntPtr self, double arg_0)
        {
            try
            {
                ((Aspace::Operators.SetColorStroke) GenericMarshaler.ToObjInstance(self)).B = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when out_arg was written (null included), 0 when the value is not a
        /// SetColorStroke, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, IntPtr *out_arg)
        {
            try
            {
                Object dual = GenericMarshaler.ToDualGensInstance(arg_0);
                // Null passes as a successful cast, as in the other two classes.
                if (dual == null)
                {
                    *out_arg = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                {
                    // The as test also accepts subclasses of SetColorStroke.
                    Aspace::Operators.SetColorStroke cast_expr = dual as Aspace::Operators.SetColorStroke;
                    if (!ReferenceEquals(cast_expr, null))
                    {
                        *out_arg = GenericMarshaler.FromObjInstance(cast_expr);
                        return 1;
                    }
                }

                // out_arg is not written on a mismatch, so callers must test the result first.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle form of the cast, with no null branch and the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, IntPtr *out_arg)
        {
            try
            {
                Aspace::Operators.SetColorStroke cast_expr = GenericMarshaler.ToNotNullInstance(
                    arg_0) as Aspace::Operators.SetColorStroke;
                if (!ReferenceEquals(cast_expr, null))
                {
                    *out_arg = GenericMarshaler.FromObjInstance(cast_expr);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch: ToNotNullInstance failures propagate, and only 1 or 0 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspace::Operators.SetColorStroke)
                    return 1;
            }

            return 0;
        }

        /// <summary>
        /// A direct cast, so a mismatch throws, is reported, and returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, IntPtr *out_arg)
        {
            try
            {
                *out_arg = GenericMarshaler.FromObjInstance((Aspace::Operators.SetColorStroke)
                    GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(SetColorStroke) into out_arg and returns 1, or returns 0
        /// after reporting an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *out_arg)
        {
            try
            {
                *out_arg = GenericMarshaler.FromObjInstance(typeof(Aspace::Operators.SetColorStroke));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (ASys::Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
