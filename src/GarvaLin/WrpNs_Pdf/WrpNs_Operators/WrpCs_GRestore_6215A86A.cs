namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using Aspose.WrpGen.Interop;
    using Cs = Aspose.Pdf.Operators;

    /// <summary>
    /// GRestore - Operator: http://docs.aspose.com/pdf/net/aspose.pdf.operators.grestore/
    /// </summary>
    public static class WrpCs_GRestore_6215A86A
    {
        #region Aspose.Pdf.Operators.GRestore: Constructors

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GRestore_6215A86A.cs Tag=[NewEntities] ID=asp_cid_000_Aspose_Pdf_Operators_GRestore_614389E6 3AC74803 Item=[.ctor]:[ctorWofGRestore] Type=Entity

        /// <see cref="Cs.GRestore" path="Sum|M:Aspose.Pdf.Operators.GRestore.#ctor" />
        public static nint ctor_000_GRestore()
        {
            // Every failure returns 0, identical to a null handle.
            try
            {
                // Derived types also satisfy the cast checks below.
                return GenericMarshaler.FromNotNullInstance(new Cs.GRestore());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 unreported. Other exceptions are reported.
                return 0;
            }
            catch (System.Exception ex)
            {
                // A reported exception is the host's only signal that construction failed.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.GRestore: Methods

        // EXPORT WRAPPED AID BEGIN Cat=Main File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GRestore_6215A86A.cs Tag=[NewEntities] ID=asp_cmi_000_Aspose_Pdf_Operators_GRestore_E813ADE6 2BFC37F2 MI=[i]:[_wai$call_000_ACCEPT$_ref_Aspose_Pdf_IOperatorSelector][cs] M=[Accept M] Item=[Accept]:[call_000_Accept] Type=Entity

        /// <see cref="Aspose.Pdf.Operators.GRestore.Accept" path="Sum|M:Aspose.Pdf.Operators.GRestore.Accept(Aspose.Pdf.IOperatorSelector)" />
        public unsafe static void call_000_Accept(nint @self, VariantArg* iarg_0)
        {
            // The method returns void. Failures show up only as reported exceptions.
            try
            {
                ((Cs.GRestore)GenericMarshaler.ToObjInstance(@self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Failures of the self cast, the selector conversion and Accept all land here.
                ExchangeHost.ReportException(ex);
            }
        }

        // EXPORT WRAPPED AID END

        #endregion

        #region Aspose.Pdf.Operators.GRestore: Internal Bridge Type Protocol

        // EXPORT WRAPPED AID BEGIN Cat=Type File=GarvaLin_WrpNs_Pdf_WrpNs_Operators_WrpCs_GRestore_6215A86A.cs Tag=[Type] Kind=Explicit MN=[Aspose.Pdf.Operators] TN=[GRestore] Item=[Type]

        #region btp_CastTo

        /// <summary>
        /// Attempts to retrieve the wrapped instance of the object referenced
        /// by the <paramref name="iarg_0"/>, typed as <see cref="Cs.GRestore"/>.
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
                // This check must run before the "is" test, which rejects null. Without it, null
                // would give 0 rather than 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // Null casts successfully.
                    return 1;
                }

                if (obj is Cs.GRestore tc)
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
        /// as an instance of the type <see cref="Cs.GRestore"/>.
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
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Cs.GRestore tc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tc);
                    return 1;
                }

                // A mismatch is quiet and returns 0.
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
        /// is an instance of a type derived from <see cref="Cs.GRestore"/>,
        /// or to which the type <see cref="Cs.GRestore"/> can be
        /// upcast in the inheritance hierarchy.
        /// </summary>
        /// <param name="iarg_0">Object reference.</param>
        /// <returns>1 if the current object reference is assignable to the
        /// type <see cref="Cs.GRestore"/>; Otherwise, 0.</returns>
        public static int btp_IsAssignable(nint iarg_0)
            => GenericMarshaler.ToNotNullInstance(iarg_0) is Cs.GRestore ? 1 : 0;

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
        /// type derived from <see cref="Cs.GRestore"/>,
        /// or to which the type <see cref="Cs.GRestore"/> can be
        /// upcast in the inheritance hierarchy.
        /// </remarks>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The unchecked cast throws on a wrong type. The exception is reported and 0 is
            // returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Cs.GRestore)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Retrieves the type instance that corresponds to the <see cref="Cs.GRestore"/> type.
        /// </summary>
        /// <param name="oarg_0">Output argument that contains the type instance.</param>
        /// <returns>1, if the call is successful; Otherwise, 0.</returns>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Cs.GRestore));
                // The output refers to the System.Type object.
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
