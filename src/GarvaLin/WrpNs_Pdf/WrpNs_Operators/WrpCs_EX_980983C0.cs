namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using Aspose.WrpGen.Interop;
    using Cs = Aspose.Pdf.Operators;

    /// <summary>
    /// EX - Operator: http://docs.aspose.com/pdf/net/aspose.pdf.operators.ex/
    /// </summary>
    public static class WrpCs_EX_980983C0
    {
        #region Aspose.Pdf.Operators.EX: Constructors

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_EX_980983C0.cs Tag=[NewEntities] ID=asp_cid_000_Aspose_Pdf_Operators_EX_614389E6 3AC74803 Item=[.ctor]:[ctorWofEX] Type=Entity

        /// <see cref="Cs.EX" path="Sum|M:Aspose.Pdf.Operators.EX.#ctor" />
        public static nint ctor_000_EX()
        {
            // Every failure returns 0, which the host reads as a null handle. There is no separate
            // status code.
            try
            {
                // Any type derived from this operator type also passes the same type test.
                return GenericMarshaler.FromNotNullInstance(new Cs.EX());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 without calling ReportException. Only other
                // exceptions are reported to the host.
                return 0;
            }
            catch (System.Exception ex)
            {
                // The exception is reported before returning 0, so the host can tell a failed
                // constructor from a null result.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.EX: Methods

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_EX_980983C0.cs Tag=[NewEntities] ID=asp_cmi_000_Aspose_Pdf_Operators_EX_E813ADE6 2BFC37F2 MI=[i]:[_wai$call_000_ACCEPT$_ref_Aspose_Pdf_IOperatorSelector][cs] M=[Accept M] Item=[Accept]:[call_000_Accept] Type=Entity

        /// <see cref="Aspose.Pdf.Operators.EX.Accept" path="Sum|M:Aspose.Pdf.Operators.EX.Accept(Aspose.Pdf.IOperatorSelector)" />
        public unsafe static void call_000_Accept(nint @self, VariantArg* iarg_0)
        {
            // This returns void, so the host can detect failure only through a reported exception.
            // An interrupt leaves no trace at all.
            try
            {
                ((Cs.EX)GenericMarshaler.ToObjInstance(@self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // A failed cast of the self handle or a failed selector conversion also ends up
                // here, not only exceptions thrown by Accept.
                ExchangeHost.ReportException(ex);
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.EX: Internal Bridge Type Protocol

        // EXPORT WRAPPED AID BEGIN Cat=Type File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_EX_980983C0.cs Tag=[Type] Kind=Explicit MN=[Aspose.Pdf.Operators] TN=[EX] Item=[Type]

        #region btp_CastTo

        /// <summary>
        /// Attempts to retrieve the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, typed as <see cref="Cs.EX"/>.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <param name="oarg_1">Output argument that is set to the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, when the cast is successful.</param>
        /// <returns>1, if the cast is successful; 0, if the cast is not allowed; -1, on failure.</returns>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // This takes a variant argument rather than a plain handle, so null is a legal
                // input here.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null test must come before the type test. The "is" pattern is false for
                // null, so without this branch a null input would return 0 (cast not allowed)
                // instead of 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // A null input counts as a successful cast. The output receives whatever
                    // FromObjInstance produces for null.
                    return 1;
                }

                if (obj is Cs.EX tc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tc);
                    return 1;
                }

                // A non-null object of another type returns 0 without reporting. That keeps "not
                // allowed" distinct from -1 (failure).
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is reserved for exceptions, so callers must test for a negative result
                // separately from 0.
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
        /// as an instance of the type <see cref="Cs.EX"/>.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <param name="oarg_1">Output argument that is set to the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, when the cast is successful.</param>
        /// <returns>1, if the cast is successful; 0, if the cast is not allowed; -1, on failure.</returns>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch. A null handle either fails the type
                // test (returning 0) or throws inside ToNotNullInstance (returning -1).
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Cs.EX tc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tc);
                    return 1;
                }

                // A type mismatch returns 0 and reports nothing.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // Only exceptions give -1, and only non-interrupt exceptions are reported.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
        #region btp_IsAssignable

        /// <summary>
        /// Determines whether the object referenced by the <paramref name="iarg_0"/>
        /// is an instance of a type derived from <see cref="Cs.EX"/>,
        /// or to which the type <see cref="Cs.EX"/> can be
        /// upcast in the inheritance hierarchy.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <returns>1 if the current object reference is assignable to the
        /// type <see cref="Cs.EX"/>; Otherwise, 0.</returns>
        public static int btp_IsAssignable(nint iarg_0)
            => GenericMarshaler.ToNotNullInstance(iarg_0) is Cs.EX ? 1 : 0;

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
        /// type derived from <see cref="Cs.EX"/>,
        /// or to which the type <see cref="Cs.EX"/> can be
        /// upcast in the inheritance hierarchy.
        /// </remarks>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast does not check the type first. A mismatched object throws
            // InvalidCastException, which is reported, and the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Cs.EX)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure. Unlike the cast methods, there is no -1 code.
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
        /// Retrieves the type instance that corresponds to the <see cref="Cs.EX"/> type.
        /// </summary>
        /// <param name="oarg_0">Output argument that contains the type instance.</param>
        /// <returns>1, if the call is successful; Otherwise, 0.</returns>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Cs.EX));
                // The output handle refers to the System.Type object itself, not to an instance of
                // the operator.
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
