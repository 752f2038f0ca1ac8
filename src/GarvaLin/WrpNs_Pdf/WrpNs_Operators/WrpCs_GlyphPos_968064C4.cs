namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using Aspose.WrpGen.Interop;
    using Cs = Aspose.Pdf.Operators;

    /// <summary>
    /// GlyphPosition : http://docs.aspose.com/pdf/net/aspose.pdf.operators.glyphposition/
    /// </summary>
    public static class WrpCs_GlyphPos_968064C4
    {
        #region Aspose.Pdf.Operators.GlyphPosition: Constructors

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GlyphPos_968064C4.cs Tag=[NewEntities] ID=asp_cid_000_Aspose_Pdf_Operators_GlyphPosition_4587AD83 1F816206 Item=[.ctor]:[ctorWofGlyphPosition] Type=Entity

        /// <see cref="Cs.GlyphPosition" path="Sum|M:Aspose.Pdf.Operators.GlyphPosition.#ctor(System.String,System.Double)" />
        public unsafe static nint ctor_000_GlyphPosition(PyStringArg* iarg_0, double iarg_1)
        {
            // Failure returns 0, which cannot be told from a null handle without checking for a
            // reported exception.
            try
            {
                // The string is converted before the constructor runs, so a conversion failure and
                // a constructor failure take the same path.
                return GenericMarshaler.FromNotNullInstance(new Cs.GlyphPosition(GenericMarshaler.ToString(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <see cref="Cs.GlyphPosition" path="Sum|M:Aspose.Pdf.Operators.GlyphPosition.#ctor(System.String)" />
        public unsafe static nint ctor_001_GlyphPosition(PyStringArg* iarg_0)
        {
            // This is the single-argument overload. Position is left to whatever that constructor
            // sets.
            try
            {
                // Conversion errors and constructor errors both end in the catch blocks below.
                return GenericMarshaler.FromNotNullInstance(new Cs.GlyphPosition(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.GlyphPosition: Properties

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GlyphPos_968064C4.cs Tag=[NewEntities] ID=asp_cvp_000_Aspose_Pdf_Operators_GlyphPosition_Text_4441673C A74E6E31 Item=[Text]:[WofText] Type=Entity

        /// <see cref="Cs.GlyphPosition" path="Sum|P:Aspose.Pdf.Operators.GlyphPosition.Text" />
        public static nint get_Text(nint @self)
        {
            // Failure returns 0. The host must check for a reported exception to tell failure from
            // a null string.
            try
            {
                // The cast throws InvalidCastException if the handle is not a GlyphPosition. That
                // exception is reported and 0 is returned.
                return GenericMarshaler.FromString(((Cs.GlyphPosition)GenericMarshaler.ToObjInstance(@self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 with no report.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // EXPORT WRAPPED AID END

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GlyphPos_968064C4.cs Tag=[NewEntities] ID=asp_cvp_000_Aspose_Pdf_Operators_GlyphPosition_Position_231FB0C6 62A9CCBB Item=[Position]:[WofPosition] Type=Entity

        /// <see cref="Cs.GlyphPosition" path="Sum|P:Aspose.Pdf.Operators.GlyphPosition.Position" />
        public static double get_Position(nint @self)
        {
            // On failure this returns 0.0, the same as a real position of zero. Only a reported
            // exception tells them apart.
            try
            {
                // A wrong handle type throws InvalidCastException, which lands in the handler
                // below.
                return ((Cs.GlyphPosition)GenericMarshaler.ToObjInstance(@self)).Position;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0.0 without a report.
                return default;
            }
            catch (System.Exception ex)
            {
                // The exception is reported, then 0.0 is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.GlyphPosition: Internal Bridge Type Protocol

        // EXPORT WRAPPED AID BEGIN Cat=Type File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GlyphPos_968064C4.cs Tag=[Type] Kind=Explicit MN=[Aspose.Pdf.Operators] TN=[GlyphPosition] Item=[Type]

        #region btp_CastTo

        /// <summary>
        /// Attempts to retrieve the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, typed as <see cref="Cs.GlyphPosition"/>.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <param name="oarg_1">Output argument that is set to the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, when the cast is successful.</param>
        /// <returns>1, if the cast is successful; 0, if the cast is not allowed; -1, on failure.</returns>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant argument may carry null.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This must precede the "is" test, which rejects null. Removing it would turn a
                // null input's 1 into 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // Null counts as a successful cast.
                    return 1;
                }

                if (obj is Cs.GlyphPosition tc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tc);
                    return 1;
                }

                // A wrong non-null type returns 0 quietly.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Only exceptions give -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
        #region btp_CastAs

        /// <summary>
        /// Attempts to retrieve the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>,
        /// as an instance of the type <see cref="Cs.GlyphPosition"/>.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <param name="oarg_1">Output argument that is set to the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, when the cast is successful.</param>
        /// <returns>1, if the cast is successful; 0, if the cast is not allowed; -1, on failure.</returns>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch. A null handle gives 0, or -1 if ToNotNullInstance
                // throws.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Cs.GlyphPosition tc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tc);
                    return 1;
                }

                // A mismatch gives 0 with no report.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // Non-interrupt exceptions are reported before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
        #region btp_IsAssignable

        /// <summary>
        /// Determines whether the object referenced by the <paramref name="iarg_0"/>
        /// is an instance of a type derived from <see cref="Cs.GlyphPosition"/>,
        /// or to which the type <see cref="Cs.GlyphPosition"/> can be
        /// upcast in the inheritance hierarchy.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <returns>1 if the current object reference is assignable to the
        /// type <see cref="Cs.GlyphPosition"/>; Otherwise, 0.</returns>
        public static int btp_IsAssignable(nint iarg_0)
            => GenericMarshaler.ToNotNullInstance(iarg_0) is Cs.GlyphPosition ? 1 : 0;

        #endregion

        #region btp_ReInterpretObj

        /// <summary>
        /// Attempts to retrieve the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <param name="oarg_1">Output argument that contains the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>.</param>
        /// <returns>1, if the call is successful; Otherwise, 0.</returns>
        /// <remarks>
        /// Re-interpretation information:
        /// It is assumed that the object referenced by the
        /// <paramref name="iarg_0"/> is an instance of a
        /// type derived from <see cref="Cs.GlyphPosition"/>,
        /// or to which the type <see cref="Cs.GlyphPosition"/> can be
        /// upcast in the inheritance hierarchy.
        /// </remarks>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The unchecked cast throws on a wrong type. That exception is reported and 0 is
            // returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Cs.GlyphPosition)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, not -1.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region btp_TypeOf

        /// <summary>
        /// Retrieves the type instance that corresponds to the <see cref="Cs.GlyphPosition"/> type.
        /// </summary>
        /// <param name="oarg_0">Output argument that contains the type instance.</param>
        /// <returns>1, if the call is successful; Otherwise, 0.</returns>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Cs.GlyphPosition));
                // The output refers to the System.Type object, not an instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        // EXPORT WRAPPED AID END

        #endregion
    }
}
