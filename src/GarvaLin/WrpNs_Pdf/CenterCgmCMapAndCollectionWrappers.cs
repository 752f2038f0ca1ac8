/*
 * Exposes six PDF library types to native callers through static entry points that pass handles,
 * raw pointers and primitive values: Center, CgmImportOptions, CgmLoadOptions, a nested
 * CMapEncodingTableType enum, CollectionSchema and CollectionItem. Each entry point turns incoming
 * handles back into managed objects with GenericMarshaler and performs one constructor call,
 * property access, method call or type check. It then returns the result directly or writes it
 * through a caller-supplied out pointer. Class instances travel as handles, while the enum travels
 * as a 16-bit integer. Every entry point except the IsAssignable checks catches all exceptions: an
 * interrupt is swallowed silently, any other exception goes to ExchangeHost.ReportException, and a
 * failure status, zero handle or false is returned. The classes share no state, so their entry
 * points can be called in any order.
 */
namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Bridge for Center, which offers only construction plus the type-check helpers that every
    /// class bridge in this namespace repeats.
    /// </summary>
    public static class WrpCs_Center_7715BF20
    {
        /// <summary>
        /// Creates a Center with its parameterless constructor and returns a handle to it. A return
        /// of 0 means construction or marshaling failed, and unless the cause was an interrupt the
        /// error has already been reported.
        /// </summary>
        public static nint ctor_000_Center()
        {
            try
            {
                // A new expression never yields null, so the not-null form of the marshaler fits
                // here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Center());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is treated as a silent failure: nothing is reported and the caller
                // sees only the 0 handle.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception is recorded with the host before returning, because the 0
                // result alone does not say why the call failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Tries to convert a variant argument to Center and returns one of three codes. It returns
        /// 1 with a handle written to argOut_1 on success, 0 when the value is some other type
        /// (argOut_1 untouched), and -1 when an exception occurred. For example, a variant holding
        /// a CollectionItem gives 0, while one holding a Center gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type test because a null reference never matches an
                // 'is' type pattern. Without this branch a null argument would return 0 instead of
                // succeeding.
                if (vcls_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0).ToPointer();
                    // A null argument counts as a successful cast: whatever FromObjInstance
                    // produces for null is written out and 1 is returned.
                    return 1;
                }

                // The pattern match also accepts subclasses of Center, since 'is' tests
                // assignability rather than the exact type.
                if (vcls_0 is Aspose.Pdf.Center ccls_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ccls_0).ToPointer();
                    return 1;
                }

                // No match: 0 tells the caller the value is not a Center, which is distinct from
                // the -1 error code below.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts map to -1 without a report, the same code used for any other error.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle rather than a variant and has no null branch.
        /// It returns 1 and writes the handle when the object is a Center, 0 when it is not, and -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // When the object is not a Center, argOut_1 is not written, so its contents are
                // meaningful only after a return of 1.
                if (vcls_0 is Aspose.Pdf.Center ccls_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ccls_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Center or derived from it, and 0 otherwise.
        /// There is no try block here, so any exception raised while resolving the handle reaches
        /// the caller directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vcls_0 is Aspose.Pdf.Center))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Cast without a prior type test: the handle's object is cast straight to Center. A wrong
        /// type raises InvalidCastException, which is reported and turned into 0. On success the
        /// re-marshaled handle is written and 1 is returned. Unlike the Cast methods, this one
        /// never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Casting null to a class type succeeds in C#, so a null object passes this line
                // and is marshaled like any other value.
                var vcls_0 = (Aspose.Pdf.Center)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Center, so the caller can identify the
        /// managed type. Returns 1, or 0 if marshaling the Type failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Center)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridge for CgmImportOptions: construction, reading and writing PageSize, and the shared
    /// type-check helpers.
    /// </summary>
    public static class WrpCs_CgmImpor_F89A0669
    {
        /// <summary>
        /// Parameterless constructor. Returns a handle, or 0 after an interrupt or a reported
        /// exception.
        /// </summary>
        public static nint ctor_000_CgmImportOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.CgmImportOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads PageSize and copies it into the caller's size struct. The method returns nothing,
        /// so on failure argRes keeps whatever the caller put there, and the report to the host is
        /// the only sign of an error.
        /// </summary>
        public static unsafe void get_PageSize(nint arg_self, Aspose.WrpGen.Interop.ShlSizeFObject* argRes)
        {
            try
            {
                // A handle to anything other than CgmImportOptions fails this cast with
                // InvalidCastException, which the catch below reports.
                var vcls_0 = (Aspose.Pdf.CgmImportOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // FromSizeF writes into the struct that argRes points to rather than returning a
                // value, so argRes must point to writable ShlSizeFObject memory.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromSizeF(vcls_0.PageSize, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                //continue to skip
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sets PageSize from a size struct supplied by the caller. Failures are reported but not
        /// returned, so the call itself does not tell the caller whether the value was stored.
        /// </summary>
        public static unsafe void set_PageSize(nint arg_self, Aspose.WrpGen.Interop.ShlSizeFObject* arg_0)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CgmImportOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The struct is converted before the assignment, so if conversion throws, PageSize
                // keeps its previous value.
                var var_0 = Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF(arg_0);
                vcls_0.PageSize = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                //continue to skip
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same variant cast as for Center, applied to CgmImportOptions. It returns 1 with the
        /// handle written, 0 on a type mismatch and -1 on exception, and null is accepted as
        /// success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success here for the same reason as in the Center bridge: the
                // type pattern below would reject it.
                if (vcls_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0).ToPointer();
                    return 1;
                }

                if (vcls_0 is Aspose.Pdf.CgmImportOptions ccls_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ccls_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to CgmImportOptions with the same 1/0/-1 codes. argOut_1 is written
        /// only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (vcls_0 is Aspose.Pdf.CgmImportOptions ccls_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ccls_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for CgmImportOptions or a subclass and 0 otherwise. Exceptions from resolving
        /// the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vcls_0 is Aspose.Pdf.CgmImportOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior type test, so a handle to a different type is reported as
        /// InvalidCastException and gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CgmImportOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for CgmImportOptions and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CgmImportOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridge for CgmLoadOptions. Unlike CgmImportOptions, it offers a second constructor that
    /// takes a page size, and PageSize is only readable here, so through this bridge a size can be
    /// supplied only at construction.
    /// </summary>
    public static class WrpCs_CgmLoadO_43410599
    {
        /// <summary>
        /// Parameterless constructor. Returns a handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_CgmLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.CgmLoadOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Constructs with an explicit page size read from the caller's size struct.
        /// </summary>
        public static unsafe nint ctor_001_CgmLoadOptions(Aspose.WrpGen.Interop.ShlSizeFObject* arg_0)
        {
            try
            {
                // The size is converted before the constructor runs, so a failure in either step
                // produces the same 0 handle. Only the report to the host tells the two apart.
                var var_0 = Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF(arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.CgmLoadOptions(var_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Read-only PageSize access, with the same failure behavior as the CgmImportOptions
        /// getter: argRes is left unwritten and the error is only reported.
        /// </summary>
        public static unsafe void get_PageSize(nint arg_self, Aspose.WrpGen.Interop.ShlSizeFObject* argRes)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CgmLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The size is copied into argRes, which must point to writable ShlSizeFObject
                // memory.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromSizeF(vcls_0.PageSize, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                //continue to skip
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Variant cast to CgmLoadOptions: 1 on success or null, 0 on a type mismatch, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, which would otherwise reject it.
                if (vcls_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0).ToPointer();
                    return 1;
                }

                if (vcls_0 is Aspose.Pdf.CgmLoadOptions ccls_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ccls_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to CgmLoadOptions. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (vcls_0 is Aspose.Pdf.CgmLoadOptions ccls_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ccls_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for CgmLoadOptions or a subclass and 0 otherwise, without catching exceptions.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vcls_0 is Aspose.Pdf.CgmLoadOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior type test, so a wrong type becomes a reported InvalidCastException
        /// and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CgmLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for CgmLoadOptions. Returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CgmLoadOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridge for the CMapEncodingTableType enum nested inside
    /// PdfASymbolicFontEncodingStrategy.QueueItem. Enum values cross the boundary as short rather
    /// than as handles, so these helpers convert between a boxed enum and its 16-bit numeric value.
    /// There is no constructor; btp_AsUniEnum and btp_GetType turn a short back into the enum.
    /// </summary>
    public static class WrpCs_CMapEnco_C6AC10E1
    {
        /// <summary>
        /// Unboxes a variant holding this enum and writes its numeric value as a short. It returns
        /// 1 on success, 0 if the variant holds anything else (including null), and -1 on
        /// exception. There is no null branch, because null never matches the enum pattern and
        /// simply gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, short* argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (vcls_0 is Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType ccls_0)
                {
                    // The explicit short conversion gives the member's numeric value. In the
                    // default unchecked context, a value outside the short range would be
                    // truncated rather than throw.
                    var var_0 = (Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)vcls_0;
                    *argOut_1 = (short)var_0;
                    return 1;
                }

                // 0 leaves argOut_1 untouched, so the short is meaningful only after a return of
                // 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo for the enum, with the same 1/0/-1 codes and the
        /// same short output.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, short* argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // A boxed value matches only if it is exactly this enum type; a boxed plain
                // integer with the same number does not match.
                if (vcls_0 is Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType ccls_0)
                {
                    var var_0 = (Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)vcls_0;
                    *argOut_1 = (short)var_0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed value of this enum type, since enums cannot be subclassed,
        /// and 0 otherwise. Exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vcls_0 is Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without checking first. A handle to another type makes the unbox throw
        /// InvalidCastException, and a null object throws NullReferenceException. Both are reported
        /// and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, short* argOut_1)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (short)vcls_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw short back into a boxed enum value and writes its handle. Any short is
        /// accepted, even one that names no member, because converting an integer to an enum type
        /// does not check it against the declared members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for the enum and returns 1, or 0 on failure. It takes no
        /// argument because the type is fixed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the short to the enum and calls GetType on it. Because GetType on an enum value
        /// yields its enum type, this writes the same Type that btp_TypeOf does, whatever number is
        /// passed.
        /// </summary>
        public static unsafe int btp_GetType(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridge for CollectionSchema: testing for a name, looking up a field by name, and reading the
    /// full field and name collections, plus the shared type-check helpers.
    /// </summary>
    public static class WrpCs_Collecti_23965D5D
    {
        /// <summary>
        /// The bool result is marshaled as a single byte instead of the default four-byte BOOL, so
        /// the native side reads one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_HasName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The handle must refer to a CollectionSchema; otherwise the cast throws, and the
                // method reports it and returns false.
                var vcls_0 = (Aspose.Pdf.CollectionSchema)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return vcls_0.HasName(var_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A false caused by an interrupt or error looks the same as a name that is absent.
                // Only the report to the host separates the two cases.
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Looks up a field by name and returns a handle to it, or 0 if an exception occurred.
        /// </summary>
        public static unsafe nint call_000_GetCollectionField(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CollectionSchema)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // FromObjInstance rather than FromNotNullInstance is used here, so a null result
                // from GetCollectionField goes through the same conversion that btp_CastTo uses
                // for null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0.GetCollectionField(var_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Copies AllFields into the caller's collection argument through ProtoObjectMarshaler. On
        /// failure argRes is not filled and nothing is returned, so the report is the only error
        /// signal.
        /// </summary>
        public static unsafe void get_AllFields(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CollectionSchema)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The property is read inside the try block, so an exception thrown by its getter
                // is reported the same way as a marshaling failure.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(vcls_0.AllFields, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                //continue to skip
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Fills argRes with AllNames. The failure behavior is the same as for get_AllFields:
        /// nothing is returned and the error is only reported.
        /// </summary>
        public static unsafe void get_AllNames(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CollectionSchema)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(vcls_0.AllNames, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                //continue to skip
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Variant cast to CollectionSchema: 1 on success or null, 0 on a type mismatch, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, because the 'is' pattern below never
                // matches null.
                if (vcls_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0).ToPointer();
                    return 1;
                }

                if (vcls_0 is Aspose.Pdf.CollectionSchema ccls_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ccls_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to CollectionSchema. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (vcls_0 is Aspose.Pdf.CollectionSchema ccls_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ccls_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for CollectionSchema or a subclass and 0 otherwise. Exceptions from resolving
        /// the handle propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vcls_0 is Aspose.Pdf.CollectionSchema))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior type test; a wrong type is reported as InvalidCastException and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CollectionSchema)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for CollectionSchema. Returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CollectionSchema)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridge for CollectionItem: a name test, an emptiness test, the list of names, and the shared
    /// helpers. It mirrors the CollectionSchema bridge but has no field lookup and adds IsEmpty.
    /// </summary>
    public static class WrpCs_Collecti_875FC34B
    {
        /// <summary>
        /// Returned as a one-byte bool. false also comes back on interrupt or error, so a failure
        /// reads the same as an absent name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_HasName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The handle must refer to a CollectionItem; any other object makes this cast
                // throw, which is reported.
                var vcls_0 = (Aspose.Pdf.CollectionItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return vcls_0.HasName(var_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns IsEmpty as a one-byte bool. Because false is also the result after an interrupt
        /// or error, a failed call reads as "not empty".
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsEmpty(nint arg_self)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CollectionItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return vcls_0.IsEmpty;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Fills argRes with AllNames through ProtoObjectMarshaler. On failure argRes is left
        /// unfilled and the error is only reported.
        /// </summary>
        public static unsafe void get_AllNames(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CollectionItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(vcls_0.AllNames, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                //continue to skip
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Variant cast to CollectionItem: 1 on success or null, 0 on a type mismatch, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, which would reject it.
                if (vcls_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0).ToPointer();
                    return 1;
                }

                if (vcls_0 is Aspose.Pdf.CollectionItem ccls_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ccls_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to CollectionItem. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (vcls_0 is Aspose.Pdf.CollectionItem ccls_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ccls_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for CollectionItem or a subclass and 0 otherwise, without catching exceptions.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var vcls_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vcls_0 is Aspose.Pdf.CollectionItem))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior type test; a handle to another type ends in a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var vcls_0 = (Aspose.Pdf.CollectionItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vcls_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for CollectionItem. Returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CollectionItem)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
