/*
 * Makes the Aspose.Pdf MarginInfo class, with its four double margins, available to interop
 * callers that refer to objects only through nint handles. Constructors return new handles.
 * Getters and setters each resolve the self handle with GenericMarshaler.ToObjInstance and cast it
 * to MarginInfo before touching one side. Clone returns its result through VariantMarshaler rather
 * than as a typed handle. The btp_ methods give the caller cast, type-test and type-lookup support
 * for this class. Every exception is absorbed, so callers must rely on zero-style results and
 * ExchangeHost reports to detect failures.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Every member is static and works on handles passed in, so the caller controls the lifetime
    /// of each MarginInfo and keeps its handle between calls.
    /// </summary>
    public static class WrpCs_MarginIn_CCCB9C9E
    {
        /// <summary>
        /// Builds a MarginInfo with the library's default margins and returns its handle, or 0 if
        /// construction throws.
        /// </summary>
        public static nint ctor_000_MarginInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MarginInfo());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The four doubles go to the MarginInfo constructor in the order received, so the caller
        /// must supply them in the parameter order of that constructor; nothing is checked or
        /// reordered here.
        /// </summary>
        public static nint ctor_001_MarginInfo(double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MarginInfo(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A 0 handle tells the caller that no object was created; the reason, if any, was
                // already sent to ExchangeHost.
                return 0;
            }
        }

        /// <summary>
        /// Clone's result is returned through VariantMarshaler.FromVariant, so the caller receives
        /// a variant-style value whose type it must check, not a handle typed as MarginInfo.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to the variant conversion along with the
                // cloned object; its effect lies inside VariantMarshaler.
                return VariantMarshaler.FromVariant(
                    ((MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).Clone(),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the left margin, or 0 on failure; a real left margin of 0 looks the same, so a
        /// reported exception is the only way to tell them apart.
        /// </summary>
        public static double get_Left(nint arg_self)
        {
            try
            {
                return ((MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).Left;
            }
            catch (PyInterruptContextException)
            {
                // Only the general catch reports to ExchangeHost; this one returns 0 silently.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A bad self handle makes the cast throw, and the new value is dropped after the exception
        /// is reported.
        /// </summary>
        public static void set_Left(nint arg_self, double arg_0)
        {
            try
            {
                ((MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Right, Top and Bottom use the same pattern as Left: cast the self handle, read or write
        /// one double, and absorb any exception.
        /// </summary>
        public static double get_Right(nint arg_self)
        {
            try
            {
                return ((MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).Right;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is assigned as given; any range rule for margins is enforced by MarginInfo
        /// itself, not here.
        /// </summary>
        public static void set_Right(nint arg_self, double arg_0)
        {
            try
            {
                ((MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).Right = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static double get_Top(nint arg_self)
        {
            try
            {
                return ((MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).Top;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Top(nint arg_self, double arg_0)
        {
            try
            {
                ((MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// With the four getters, a caller can read all sides after a Clone to confirm that the
        /// copy holds the same values.
        /// </summary>
        public static double get_Bottom(nint arg_self)
        {
            try
            {
                return ((MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Bottom(nint arg_self, double arg_0)
        {
            try
            {
                ((MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-state result: 1 means argOut_1 now holds a handle (including for a null variant),
        /// 0 means the value is some other type, and -1 means an exception occurred. For example, a
        /// variant holding a MarginInfo gives 1, while one holding a LocalHyperlink gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? scrut = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes before the type test because the as-cast would give null
                // for a null input too, and this method treats that case as success.
                if (scrut == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scrut).ToPointer();
                    return 1;
                }

                var scrut_as = scrut as MarginInfo;
                if (!(scrut_as is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scrut_as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The type test with the is-pattern returns 0 for an object of another type
                // instead of throwing, so -1 here means an exception during conversion, not a type
                // mismatch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is MarginInfo scrut_as)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scrut_as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only when the handle refers to a MarginInfo or a subclass of it; there is
            // no try/catch around this call.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is MarginInfo) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast here makes a mismatch an error that is reported, in contrast to
        /// btp_CastAs, which returns 0 quietly for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((MarginInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This returns the Type for the top-level Aspose.Pdf MarginInfo, which is separate from
        /// SaveOptions.MarginInfo.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(MarginInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
