/*
 * Exposes four PDF content-stream operator types to a foreign host: SetMiterLimit, SetRGBColor,
 * SetRGBColorStroke and SetSpacingMoveToNextLineShowText. The host works through flat static entry
 * points that pass handles instead of objects. Constructors build a .NET operator and turn it into
 * a handle with GenericMarshaler.FromNotNullInstance. Calls and property accessors turn the self
 * handle back into the object with ToObjInstance, cast it to the concrete operator type, and then
 * read, write or call. Except in btp_IsAssignable, PyInterruptContextException is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and the caller gets a
 * default value or an integer status instead.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Entry points for SetMiterLimit; the class keeps no fields, so each call depends only on the
    /// handle and arguments it receives.
    /// </summary>
    public static class WrpCs_SetMiter_3DCC1A51
    {
        /// <summary>
        /// Builds a SetMiterLimit from the given limit and returns its handle. If construction or
        /// marshalling throws, the result is IntPtr.Zero, so a zero handle is the caller's only
        /// sign that nothing was created.
        /// </summary>
        public static System.IntPtr ctor_000_SetMiterLimit(double /*System.Double*/ iarg_0)
        {
            try
            {
                // FromNotNullInstance fits here because the result of a new expression is never
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetMiterLimit(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; only the zero handle shows that the
                // call ended early.
                return default;
            }
            catch (System.Exception e_)
            {
                // Other exceptions are reported first and then produce the same zero handle as an
                // interrupt, so the return value alone cannot tell the two apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Runs the operator's Accept with a selector that ToTwinOrgnInstance builds from the
        /// variant argument, typed as IOperatorSelector paired with RwpCs_IOperato_F9A3A5B7. The
        /// handle is first cast to SetMiterLimit and only then to Operator. A handle to any other
        /// type therefore fails with InvalidCastException, which is reported, instead of running
        /// that object's Accept.
        /// </summary>
        public unsafe static void call_000_Accept(
                System.IntPtr self,
                Aspose.WrpGen.Interop.VariantArg* iarg_0
            )
        {
            // The method returns void, so the caller gets no sign of failure: an interrupt leaves
            // no trace, and other exceptions show up only through ExchangeHost.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetMiterLimit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads MiterLimit from the operator behind the handle. On an interrupt or error it
        /// returns 0.0, which the caller cannot tell apart from a stored limit of zero.
        /// </summary>
        public unsafe static double get_MiterLimit(
                System.IntPtr self
            )
        {
            try
            {
                // The hard cast means a handle to some other type throws InvalidCastException here
                // and ends in the reported-error path.
                return ((Aspose.Pdf.Operators.SetMiterLimit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MiterLimit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Writes the value straight into the MiterLimit property with no check in this method, so
        /// any range rule is whatever that setter enforces itself.
        /// </summary>
        public unsafe static void set_MiterLimit(
                System.IntPtr self,
                double /*System.Double*/ iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operators.SetMiterLimit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MiterLimit = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Converts a variant argument into a SetMiterLimit handle where possible, with four
        /// outcomes. ToDualGensInstance yields the object; null marshals as null and returns 1. A
        /// SetMiterLimit or subtype marshals and returns +1. Any other object returns 0, and an
        /// exception returns -1. The out slot is written only on the two success paths, so after 0
        /// or -1 it still holds what the caller put there.
        /// </summary>
        public unsafe static int btp_CastTo(
                Aspose.WrpGen.Interop.VariantArg* iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                // ToDualGensInstance, not ToObjInstance, is used because the input is a variant
                // argument rather than a plain handle.
                object? obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as success: 1 and +1 are the same value, so the return code alone
                // does not tell a null apart from a real match.
                if (obj_ == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_);

                    return 1;
                }

                // The pattern test also accepts types derived from SetMiterLimit, and it binds tg_
                // so the object is marshalled without a second cast.
                if (obj_ is Aspose.Pdf.Operators.SetMiterLimit tg_)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tg_);

                    return +1;
                }

                // A plain type mismatch is the only path that returns 0, and it writes nothing.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and reported errors share -1, which keeps them apart from the
                // mismatch result 0.
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle resolved by ToNotNullInstance. There is no
        /// null branch: the as-cast turns a wrong type into null, which gives 0 without any
        /// exception. A failure inside the marshaler gives -1, and only +1 writes the out slot.
        /// </summary>
        public unsafe static int btp_CastAs(
                System.IntPtr iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                // Using as instead of a hard cast is what keeps a mismatch off the exception path.
                Aspose.Pdf.Operators.SetMiterLimit? tg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetMiterLimit;

                if (tg_ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tg_);

                    return +1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return -1;
            }
        }

        /// <summary>
        /// Returns +1 when the handle's object is a SetMiterLimit or a subtype, else 0; the
        /// out-parameter style of the other btp_ members is not used. This entry point has no
        /// try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(
                System.IntPtr iarg_0
            )
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Pdf.Operators.SetMiterLimit)
            {
                return 0;
            }

            return +1;
        }

        /// <summary>
        /// Re-wraps the handle's object as a SetMiterLimit handle using a hard cast rather than a
        /// type test. A wrong type throws InvalidCastException, is reported, and yields 0. Note the
        /// scale differs from btp_CastAs: here 0 means any failure and +1 success, and there is no
        /// -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
                System.IntPtr iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetMiterLimit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return +1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return 0;
            }
        }

        /// <summary>
        /// Gives the host a handle to the Type object for SetMiterLimit; needs no instance and
        /// returns 1 once the out slot is written.
        /// </summary>
        public unsafe static int btp_TypeOf(
                System.IntPtr* oarg_0
            )
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetMiterLimit));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure returns 0 and leaves the out slot unwritten.
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Entry points for SetRGBColor, laid out like the SetMiterLimit class, with two constructors,
    /// a getColor call and the three double properties R, G and B.
    /// </summary>
    public static class WrpCs_SetRGBCo_7DDD9E6C
    {
        /// <summary>
        /// Passes the three doubles unchanged and in order to the three-argument constructor; for
        /// example, (0.2, 0.4, 0.6) reaches it exactly as given, with no range check here. A zero
        /// handle means construction or marshalling failed.
        /// </summary>
        public static System.IntPtr ctor_000_SetRGBColor(
                double /*System.Double*/ iarg_0,
                double /*System.Double*/ iarg_1,
                double /*System.Double*/ iarg_2
            )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetRGBColor(iarg_0, iarg_1, iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// ToStcInstance reads the variant as a System.Drawing.Color value, and that type selects
        /// the Color overload of the constructor. If the variant cannot be read as a Color, the
        /// exception is reported and IntPtr.Zero comes back.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_SetRGBColor(
                Aspose.WrpGen.Interop.VariantArg* iarg_0
            )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetRGBColor(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Casts the handle to SetRGBColor, calls getColor through the SetColorOperator base type,
        /// and converts the result with WrpQr_Color_186684281.FromInstance.
        /// PyExceptionOrigin.PyInterrupt is passed to that conversion as it stands. A zero handle
        /// means an interrupt or a reported error.
        /// </summary>
        public unsafe static System.IntPtr call_000_getColor(
                System.IntPtr self
            )
        {
            try
            {
                return Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(((Aspose.Pdf.Operators.SetColorOperator)(Aspose.Pdf.Operators.SetRGBColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).getColor(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Same Accept path as for SetMiterLimit: the cast to SetRGBColor comes first, so only
        /// objects of that type or a subtype reach Operator.Accept.
        /// </summary>
        public unsafe static void call_000_Accept(
                System.IntPtr self,
                Aspose.WrpGen.Interop.VariantArg* iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetRGBColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The R, G and B getters share one pattern: cast, read, and fall back to 0.0 on failure,
        /// which looks the same as a channel whose value really is 0.
        /// </summary>
        public unsafe static double get_R(
                System.IntPtr self
            )
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetRGBColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Stores the value through the R property with no check in this method; because the method
        /// returns void, errors are visible only through ExchangeHost.
        /// </summary>
        public unsafe static void set_R(
                System.IntPtr self,
                double /*System.Double*/ iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operators.SetRGBColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        public unsafe static double get_G(
                System.IntPtr self
            )
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetRGBColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).G;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Same pattern as set_R, applied to G.
        /// </summary>
        public unsafe static void set_G(
                System.IntPtr self,
                double /*System.Double*/ iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operators.SetRGBColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).G = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        public unsafe static double get_B(
                System.IntPtr self
            )
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetRGBColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Same pattern as set_R, applied to B.
        /// </summary>
        public unsafe static void set_B(
                System.IntPtr self,
                double /*System.Double*/ iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operators.SetRGBColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Same status scheme as the other btp_CastTo: null gives 1, SetRGBColor or a subtype gives
        /// +1, another type gives 0 and an exception gives -1. The out slot is written only for 1
        /// and +1.
        /// </summary>
        public unsafe static int btp_CastTo(
                Aspose.WrpGen.Interop.VariantArg* iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                object? obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj_ == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_);

                    return 1;
                }

                if (obj_ is Aspose.Pdf.Operators.SetRGBColor tg_)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tg_);

                    return +1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return -1;
            }
        }

        /// <summary>
        /// The handle-based test: the as-cast maps a mismatch to 0 without throwing, +1 writes the
        /// handle, and -1 covers interrupts and reported errors.
        /// </summary>
        public unsafe static int btp_CastAs(
                System.IntPtr iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                Aspose.Pdf.Operators.SetRGBColor? tg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetRGBColor;

                if (tg_ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tg_);

                    return +1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return -1;
            }
        }

        /// <summary>
        /// Type test on the resolved object with no try/catch: +1 for SetRGBColor or a subtype, 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(
                System.IntPtr iarg_0
            )
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Pdf.Operators.SetRGBColor)
            {
                return 0;
            }

            return +1;
        }

        /// <summary>
        /// The hard cast makes a mismatch throw, so a wrong type ends as a reported exception
        /// returning 0 rather than a silent 0 as in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
                System.IntPtr iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetRGBColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return +1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for SetRGBColor and returns 1; 0 means marshalling
        /// failed and the slot was not written.
        /// </summary>
        public unsafe static int btp_TypeOf(
                System.IntPtr* oarg_0
            )
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetRGBColor));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Entry points for SetRGBColorStroke, member for member the same as the SetRGBColor class.
    /// Every handle is cast to SetRGBColorStroke, so a SetRGBColor handle passed here fails the
    /// cast unless its object is also a SetRGBColorStroke.
    /// </summary>
    public static class WrpCs_SetRGBCo_F9D0A7CE
    {
        /// <summary>
        /// Hands the three doubles unchanged to the three-argument SetRGBColorStroke constructor;
        /// IntPtr.Zero means construction or marshalling threw.
        /// </summary>
        public static System.IntPtr ctor_000_SetRGBColorStroke(
                double /*System.Double*/ iarg_0,
                double /*System.Double*/ iarg_1,
                double /*System.Double*/ iarg_2
            )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetRGBColorStroke(iarg_0, iarg_1, iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// The variant must be readable by ToStcInstance as a System.Drawing.Color, which selects
        /// the Color constructor overload; otherwise the reported-error path returns a zero handle.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_SetRGBColorStroke(
                Aspose.WrpGen.Interop.VariantArg* iarg_0
            )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetRGBColorStroke(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// getColor is reached through SetColorOperator after the cast to SetRGBColorStroke. Its
        /// result goes through the same WrpQr_Color_186684281 conversion used for SetRGBColor.
        /// </summary>
        public unsafe static System.IntPtr call_000_getColor(
                System.IntPtr self
            )
        {
            try
            {
                return Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(((Aspose.Pdf.Operators.SetColorOperator)(Aspose.Pdf.Operators.SetRGBColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).getColor(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Accept runs only after the handle has passed the cast to SetRGBColorStroke. The selector
        /// comes from the variant through ToTwinOrgnInstance, as in the other classes.
        /// </summary>
        public unsafe static void call_000_Accept(
                System.IntPtr self,
                Aspose.WrpGen.Interop.VariantArg* iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetRGBColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// A return of 0.0 may be a real channel value or the fallback after an interrupt or
        /// reported error.
        /// </summary>
        public unsafe static double get_R(
                System.IntPtr self
            )
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetRGBColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Writes R with no local validation; the void return hides failures from the caller.
        /// </summary>
        public unsafe static void set_R(
                System.IntPtr self,
                double /*System.Double*/ iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operators.SetRGBColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        public unsafe static double get_G(
                System.IntPtr self
            )
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetRGBColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).G;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Same write pattern as set_R, applied to G.
        /// </summary>
        public unsafe static void set_G(
                System.IntPtr self,
                double /*System.Double*/ iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operators.SetRGBColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).G = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        public unsafe static double get_B(
                System.IntPtr self
            )
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetRGBColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Same write pattern as set_R, applied to B.
        /// </summary>
        public unsafe static void set_B(
                System.IntPtr self,
                double /*System.Double*/ iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operators.SetRGBColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Null yields 1 with a null handle written; a SetRGBColorStroke or subtype yields +1;
        /// other objects yield 0; exceptions yield -1.
        /// </summary>
        public unsafe static int btp_CastTo(
                Aspose.WrpGen.Interop.VariantArg* iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                object? obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj_ == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_);

                    return 1;
                }

                if (obj_ is Aspose.Pdf.Operators.SetRGBColorStroke tg_)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tg_);

                    return +1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return -1;
            }
        }

        /// <summary>
        /// The as-cast keeps a type mismatch off the exception path, so 0 means mismatch and -1
        /// means an interrupt or reported error.
        /// </summary>
        public unsafe static int btp_CastAs(
                System.IntPtr iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                Aspose.Pdf.Operators.SetRGBColorStroke? tg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetRGBColorStroke;

                if (tg_ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tg_);

                    return +1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return -1;
            }
        }

        /// <summary>
        /// Like the other btp_IsAssignable members, it has no try/catch, so a marshaler exception
        /// goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(
                System.IntPtr iarg_0
            )
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Pdf.Operators.SetRGBColorStroke)
            {
                return 0;
            }

            return +1;
        }

        /// <summary>
        /// A mismatch throws inside the hard cast and returns 0 after reporting, the same code as
        /// an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
                System.IntPtr iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetRGBColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return +1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the Type object for SetRGBColorStroke.
        /// </summary>
        public unsafe static int btp_TypeOf(
                System.IntPtr* oarg_0
            )
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetRGBColorStroke));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Entry points for SetSpacingMoveToNextLineShowText: a constructor from two doubles and a
    /// string, read-only Aw and Ac, and Text, which is read and written through the
    /// TextShowOperator base type.
    /// </summary>
    public static class WrpCs_SetSpaci_0349B4D0
    {
        /// <summary>
        /// The two doubles go to the constructor unchanged and in order. The string argument is
        /// first converted by GenericMarshaler.ToString, so a failure in that conversion takes the
        /// reported-error path and returns IntPtr.Zero before any operator exists.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_SetSpacingMoveToNextLineShowText(
                double /*System.Double*/ iarg_0,
                double /*System.Double*/ iarg_1,
                Aspose.WrpGen.Interop.PyStringArg* iarg_2
            )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText(iarg_0, iarg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// The object must pass the cast to SetSpacingMoveToNextLineShowText before Accept runs on
        /// it as an Operator.
        /// </summary>
        public unsafe static void call_000_Accept(
                System.IntPtr self,
                Aspose.WrpGen.Interop.VariantArg* iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Aw has only a getter among these entry points, so after construction the host cannot
        /// change it here. A return of 0.0 may also mean an interrupt or a reported error.
        /// </summary>
        public unsafe static double get_Aw(
                System.IntPtr self
            )
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Aw;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Ac is likewise read-only through these entry points, with the same 0.0 fallback on
        /// failure.
        /// </summary>
        public unsafe static double get_Ac(
                System.IntPtr self
            )
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ac;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// Text is read through TextShowOperator and turned into a host string by FromString, with
        /// PyExceptionOrigin.PyInterrupt passed as given. A zero result means the read or the
        /// conversion failed.
        /// </summary>
        public unsafe static System.IntPtr get_Text(
                System.IntPtr self
            )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Operators.TextShowOperator)(Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return default;
            }
        }

        /// <summary>
        /// The host string is converted by ToString before the assignment, so if that conversion
        /// throws, Text is left untouched and the error is only reported.
        /// </summary>
        public unsafe static void set_Text(
                System.IntPtr self,
                Aspose.WrpGen.Interop.PyStringArg* iarg_0
            )
        {
            try
            {
                ((Aspose.Pdf.Operators.TextShowOperator)(Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Same four-way status as the other btp_CastTo: null gives 1, a
        /// SetSpacingMoveToNextLineShowText or subtype gives +1, another type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(
                Aspose.WrpGen.Interop.VariantArg* iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                object? obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj_ == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_);

                    return 1;
                }

                if (obj_ is Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText tg_)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tg_);

                    return +1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return -1;
            }
        }

        /// <summary>
        /// The as-cast returns 0 for a mismatch without reporting; the out slot is written only
        /// when +1 is returned.
        /// </summary>
        public unsafe static int btp_CastAs(
                System.IntPtr iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText? tg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText;

                if (tg_ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tg_);

                    return +1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return -1;
            }
        }

        /// <summary>
        /// No try/catch here; the result is +1 or 0 from the type test alone.
        /// </summary>
        public static int btp_IsAssignable(
                System.IntPtr iarg_0
            )
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText)
            {
                return 0;
            }

            return +1;
        }

        /// <summary>
        /// Unlike btp_CastAs, the hard cast turns a mismatch into a reported InvalidCastException
        /// and 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
                System.IntPtr iarg_0,
                System.IntPtr* oarg_1
            )
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return +1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for SetSpacingMoveToNextLineShowText and returns 1,
        /// or returns 0 with the slot unwritten if marshalling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(
                System.IntPtr* oarg_0
            )
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);

                return 0;
            }
        }
    }
}
