/*
 * Exposes Aspose.Pdf LocalHyperlink to a caller on the far side of an interop boundary, where
 * every object is held as an nint handle. Each entry point turns incoming handles into managed
 * objects through GenericMarshaler, does one constructor call, property access or type test, and
 * hands results back as handles or plain values. No state is kept between calls, so any order is
 * accepted. Failures never escape: a PyInterruptContextException yields a default result silently,
 * and any other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LocalHyp_FF1383E0
    {
        /// <summary>
        /// Returns a handle to a new LocalHyperlink, or 0 if construction failed; 0 is the only
        /// failure signal in the return value itself.
        /// </summary>
        public static nint ctor_000_LocalHyperlink()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object can never be
                // null.
                return GenericMarshaler.FromNotNullInstance(new LocalHyperlink());
            }
            catch (PyInterruptContextException)
            {
                // This exception type returns the default without going through ExchangeHost,
                // unlike the general catch below.
                return 0;
            }
            catch (Exception ex)
            {
                // The exception is reported before returning 0, so the caller can learn why the
                // handle is 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint ctor_001_LocalHyperlink(nint arg_0)
        {
            try
            {
                // If arg_0 refers to something that is not a BaseParagraph, the cast throws
                // InvalidCastException, which the general catch reports before returning 0.
                return GenericMarshaler.FromNotNullInstance(new LocalHyperlink(
                    (BaseParagraph)GenericMarshaler.ToObjInstance(arg_0)));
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

        public static nint get_Target(nint arg_self)
        {
            try
            {
                // FromObjInstance rather than FromNotNullInstance, so a hyperlink with no Target
                // can still be returned as a handle.
                return GenericMarshaler.FromObjInstance(((LocalHyperlink)GenericMarshaler.ToObjInstance(arg_self)).Target);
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
        /// A setter has no return value, so a failed assignment is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Target(nint arg_self, nint arg_0)
        {
            try
            {
                ((LocalHyperlink)GenericMarshaler.ToObjInstance(arg_self)).Target = (BaseParagraph)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_TargetPageNumber(nint arg_self)
        {
            try
            {
                // On failure this returns 0, which cannot be told apart from a stored page number
                // of 0 without checking for a reported exception.
                return ((LocalHyperlink)GenericMarshaler.ToObjInstance(arg_self)).TargetPageNumber;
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

        public static void set_TargetPageNumber(nint arg_self, int arg_0)
        {
            try
            {
                ((LocalHyperlink)GenericMarshaler.ToObjInstance(arg_self)).TargetPageNumber = arg_0;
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
        /// Returns 1 with the converted handle written to argOut_1 on success, 0 if the value is
        /// not a LocalHyperlink, and -1 if an exception occurred; argOut_1 is written only on
        /// success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? scrut = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes the marshaled null to
                // argOut_1, so null converts to any wrapped type.
                if (scrut == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scrut).ToPointer();
                    return 1;
                }

                var scrut_as = scrut as LocalHyperlink;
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
                // Unlike btp_CastTo, this takes a plain handle and uses ToNotNullInstance, so it
                // does not take the null branch that btp_CastTo has.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is LocalHyperlink scrut_as)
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
            // With no try/catch around it, any exception from the conversion is not passed to
            // ExchangeHost here.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is LocalHyperlink) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and gives 0 rather than the 0-or-1 type test of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((LocalHyperlink)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for LocalHyperlink and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(LocalHyperlink)).ToPointer();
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
