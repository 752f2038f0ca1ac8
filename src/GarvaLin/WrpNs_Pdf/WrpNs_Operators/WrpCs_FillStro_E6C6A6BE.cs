namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using Aspose.WrpGen.Interop;
    using Cs = Aspose.Pdf.Operators;

    /// <summary>
    /// FillStroke - Operator: http://docs.aspose.com/pdf/net/aspose.pdf.operators.fillstroke/
    /// </summary>
    public static class WrpCs_FillStro_E6C6A6BE
    {
        #region Aspose.Pdf.Operators.FillStroke: Constructors

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_FillStro_E6C6A6BE.cs Tag=[NewEntities] ID=asp_cid_000_Aspose_Pdf_Operators_FillStroke_614389E6 3AC74803 Item=[.ctor]:[ctorWofFillStroke] Type=Entity

        /// <see cref="Cs.FillStroke" path="Sum|M:Aspose.Pdf.Operators.FillStroke.#ctor" />
        public static nint ctor_000_FillStroke()
        {
            // All failures return 0, the same value as a null handle.
            try
            {
                // The type is fixed here, so the cast entry points below will accept this handle.
                return GenericMarshaler.FromNotNullInstance(new Cs.FillStroke());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported. Other exceptions are reported
                // first.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Reporting the exception is the only way the host can tell this failure apart
                // from an empty result.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.FillStroke: Methods

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_FillStro_E6C6A6BE.cs Tag=[NewEntities] ID=asp_cmi_000_Aspose_Pdf_Operators_FillStroke_E813ADE6 2BFC37F2 MI=[i]:[_wai$call_000_ACCEPT$_ref_Aspose_Pdf_IOperatorSelector][cs] M=[Accept M] Item=[Accept]:[call_000_Accept] Type=Entity

        /// <see cref="Aspose.Pdf.Operators.FillStroke.Accept" path="Sum|M:Aspose.Pdf.Operators.FillStroke.Accept(Aspose.Pdf.IOperatorSelector)" />
        public unsafe static void call_000_Accept(nint @self, VariantArg* iarg_0)
        {
            // There is no return value. A bad self handle, a failed selector conversion, or an
            // Accept failure all surface only as a reported exception.
            try
            {
                ((Cs.FillStroke)GenericMarshaler.ToObjInstance(@self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Any failure in the three nested calls lands here.
                ExchangeHost.ReportException(ex);
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.FillStroke: Internal Bridge Type Protocol

        // EXPORT WRAPPED AID BEGIN Cat=Type File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_FillStro_E6C6A6BE.cs Tag=[Type] Kind=Explicit MN=[Aspose.Pdf.Operators] TN=[FillStroke] Item=[Type]

        #region btp_CastTo

        /// <summary>
        /// Attempts to retrieve the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, typed as <see cref="Cs.FillStroke"/>.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <param name="oarg_1">Output argument that is set to the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, when the cast is successful.</param>
        /// <returns>1, if the cast is successful; 0, if the cast is not allowed; -1, on failure.</returns>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // This takes a variant argument, so a null reference is a legal input.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check must come before the "is" test. Without it, "is" would reject null
                // and the method would return 0 instead of 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // A null input is treated as a successful cast.
                    return 1;
                }

                if (obj is Cs.FillStroke tc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tc);
                    return 1;
                }

                // Any other non-null type gives 0 (not allowed) and reports nothing.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions give -1, so callers have to handle three distinct results.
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
        /// as an instance of the type <see cref="Cs.FillStroke"/>.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <param name="oarg_1">Output argument that is set to the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, when the cast is successful.</param>
        /// <returns>1, if the cast is successful; 0, if the cast is not allowed; -1, on failure.</returns>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here. A null handle gives 0 or, if ToNotNullInstance
                // throws, -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Cs.FillStroke tc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tc);
                    return 1;
                }

                // A type mismatch is not an error. It returns 0 quietly.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // Non-interrupt exceptions are reported before returning -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
        #region btp_IsAssignable

        /// <summary>
        /// Determines whether the object referenced by the <paramref name="iarg_0"/>
        /// is an instance of a type derived from <see cref="Cs.FillStroke"/>,
        /// or to which the type <see cref="Cs.FillStroke"/> can be
        /// upcast in the inheritance hierarchy.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <returns>1 if the current object reference is assignable to the
        /// type <see cref="Cs.FillStroke"/>; Otherwise, 0.</returns>
        public static int btp_IsAssignable(nint iarg_0)
            => GenericMarshaler.ToNotNullInstance(iarg_0) is Cs.FillStroke ? 1 : 0;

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
        /// type derived from <see cref="Cs.FillStroke"/>,
        /// or to which the type <see cref="Cs.FillStroke"/> can be
        /// upcast in the inheritance hierarchy.
        /// </remarks>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This is an unchecked cast. A wrong type throws InvalidCastException, which is
            // reported, and the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Cs.FillStroke)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // In this method 0 means failure. There is no -1 code.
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
        /// Retrieves the type instance that corresponds to the <see cref="Cs.FillStroke"/> type.
        /// </summary>
        /// <param name="oarg_0">Output argument that contains the type instance.</param>
        /// <returns>1, if the call is successful; Otherwise, 0.</returns>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Cs.FillStroke));
                // The handle refers to the System.Type object, not an operator instance.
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
