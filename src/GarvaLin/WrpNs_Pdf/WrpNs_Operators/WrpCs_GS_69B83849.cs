namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using Aspose.WrpGen.Interop;
    using Cs = Aspose.Pdf.Operators;

    /// <summary>
    /// GS - Operator: http://docs.aspose.com/pdf/net/aspose.pdf.operators.gs/
    /// </summary>
    public static class WrpCs_GS_69B83849
    {
        #region Aspose.Pdf.Operators.GS: Constructors

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GS_69B83849.cs Tag=[NewEntities] ID=asp_cid_000_Aspose_Pdf_Operators_GS_B323B0CC BF7C01DD Item=[.ctor]:[ctorWofGS] Type=Entity

        /// <see cref="Cs.GS" path="Sum|M:Aspose.Pdf.Operators.GS.#ctor(System.String)" />
        public unsafe static nint ctor_000_GS(PyStringArg* iarg_0)
        {
            // Failure returns 0, the same as a null handle.
            try
            {
                // The name string is converted before construction, so errors from either step
                // take the same catch path.
                return GenericMarshaler.FromNotNullInstance(new Cs.GS(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 unreported.
                return 0;
            }
            catch (System.Exception ex)
            {
                // The report lets the host tell a failed construction from a null result.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.GS: Methods

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GS_69B83849.cs Tag=[NewEntities] ID=asp_cmi_000_Aspose_Pdf_Operators_GS_E813ADE6 2BFC37F2 MI=[i]:[_wai$call_000_ACCEPT$_ref_Aspose_Pdf_IOperatorSelector][cs] M=[Accept M] Item=[Accept]:[call_000_Accept] Type=Entity

        /// <see cref="Aspose.Pdf.Operators.GS.Accept" path="Sum|M:Aspose.Pdf.Operators.GS.Accept(Aspose.Pdf.IOperatorSelector)" />
        public unsafe static void call_000_Accept(nint @self, VariantArg* iarg_0)
        {
            // The method returns void. Failures are visible only as reported exceptions.
            try
            {
                ((Cs.GS)GenericMarshaler.ToObjInstance(@self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Failures of the self cast, the selector conversion and Accept all reach this
                // handler.
                ExchangeHost.ReportException(ex);
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.GS: Properties

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GS_69B83849.cs Tag=[NewEntities] ID=asp_cvp_000_Aspose_Pdf_Operators_GS_Name_B3231A30 3BC87C42 Item=[Name]:[WofName] Type=Entity

        /// <see cref="Cs.GS" path="Sum|P:Aspose.Pdf.Operators.GS.Name" />
        public static nint get_Name(nint @self)
        {
            // Failure returns 0, which a null name would also produce unless an exception is
            // reported.
            try
            {
                // A wrong handle type throws InvalidCastException, which is reported, and 0 is
                // returned.
                return GenericMarshaler.FromString(((Cs.GS)GenericMarshaler.ToObjInstance(@self)).Name, PyExceptionOrigin.PyInterrupt);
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

        /// <see cref="Cs.GS" path="Sum|P:Aspose.Pdf.Operators.GS.Name" />
        public unsafe static void set_Name(nint @self, PyStringArg* iarg_0)
        {
            // This setter returns void, so a failed cast or conversion is visible only through a
            // reported exception. The name is left unchanged in that case.
            try
            {
                ((Cs.GS)GenericMarshaler.ToObjInstance(@self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // An interrupt leaves no report. Other exceptions are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.GS: Internal Bridge Type Protocol

        // EXPORT WRAPPED AID BEGIN Cat=Type File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GS_69B83849.cs Tag=[Type] Kind=Explicit MN=[Aspose.Pdf.Operators] TN=[GS] Item=[Type]

        #region btp_CastTo

        /// <summary>
        /// Attempts to retrieve the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, typed as <see cref="Cs.GS"/>.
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
                // This check runs before "is" because "is" rejects null. Removing it turns null's
                // 1 into 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // Null is a successful cast.
                    return 1;
                }

                if (obj is Cs.GS tc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tc);
                    return 1;
                }

                // A wrong non-null type gives 0 and is not reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is used only for exceptions.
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
        /// as an instance of the type <see cref="Cs.GS"/>.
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
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Cs.GS tc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tc);
                    return 1;
                }

                // A mismatch returns 0 quietly.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // Non-interrupt exceptions are reported, then -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
        #region btp_IsAssignable

        /// <summary>
        /// Determines whether the object referenced by the <paramref name="iarg_0"/>
        /// is an instance of a type derived from <see cref="Cs.GS"/>,
        /// or to which the type <see cref="Cs.GS"/> can be
        /// upcast in the inheritance hierarchy.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <returns>1 if the current object reference is assignable to the
        /// type <see cref="Cs.GS"/>; Otherwise, 0.</returns>
        public static int btp_IsAssignable(nint iarg_0)
            => GenericMarshaler.ToNotNullInstance(iarg_0) is Cs.GS ? 1 : 0;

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
        /// type derived from <see cref="Cs.GS"/>,
        /// or to which the type <see cref="Cs.GS"/> can be
        /// upcast in the inheritance hierarchy.
        /// </remarks>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The unchecked cast throws on a wrong type. The exception is reported and 0 is
            // returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Cs.GS)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Retrieves the type instance that corresponds to the <see cref="Cs.GS"/> type.
        /// </summary>
        /// <param name="oarg_0">Output argument that contains the type instance.</param>
        /// <returns>1, if the call is successful; Otherwise, 0.</returns>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Cs.GS));
                // The output refers to the System.Type object, not a GS instance.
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
