/*
 * Exposes Aspose.Pdf.Text.SystemFontsSubstitution to a native caller through flat static functions
 * that pass objects as nint handles and enum values as plain ints. Each function resolves incoming
 * handles with GenericMarshaler, performs one constructor, property or type-test step, and
 * converts the result back into a handle or raw pointer. Every function except btp_IsAssignable
 * catches exceptions instead of letting them leave. A PyInterruptContextException is swallowed
 * silently. Any other exception goes to ExchangeHost.ReportException, after which the function
 * returns a neutral value whose meaning depends on the function family.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Static interop helpers for Aspose.Pdf.Text.SystemFontsSubstitution.
    /// </summary>
    public static class WrpCs_SystemFo_2519571E
    {
        /// <summary>
        /// Casts the incoming int to the enum without a range check, so any int reaches the
        /// constructor. Returns the new object's handle, or 0 if construction threw.
        /// </summary>
        public static nint ctor_000_SystemFontsSubstitution(int /*Aspose.Pdf.Text.SubstitutionFontCategories*/ arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.SystemFontsSubstitution((Aspose.Pdf.Text.SubstitutionFontCategories)arg_0));
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                // An interrupt ends the call with 0 and is not reported, so the return value alone
                // cannot tell it apart from a reported failure.
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Reads FontCategories from the object behind arg_self and returns its underlying int. A 0
        /// result is ambiguous, because it is both the failure value and the value of any enum
        /// member equal to 0.
        /// </summary>
        public static int /*Aspose.Pdf.Text.SubstitutionFontCategories*/ get_FontCategories(nint arg_self)
        {
            try
            {
                return (int/*Aspose.Pdf.Text.SubstitutionFontCategories*/)((Aspose.Pdf.Text.SystemFontsSubstitution)GenericMarshaler.ToObjInstance(arg_self)).FontCategories;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                // If the handle resolves to another type, the cast throws InvalidCastException,
                // which is caught here and reported.
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Because this function returns void, a failed set shows up only through
        /// ExchangeHost.ReportException. If the cast of arg_self throws, the property is not
        /// touched.
        /// </summary>
        public static void set_FontCategories(nint arg_self, int /*Aspose.Pdf.Text.SubstitutionFontCategories*/ arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.SystemFontsSubstitution)GenericMarshaler.ToObjInstance(arg_self)).FontCategories = (Aspose.Pdf.Text.SubstitutionFontCategories)arg_0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
            }
        }

        /// <summary>
        /// Returns the current DefaultFont as a handle made by FromObjInstance, or 0 if reading the
        /// property threw.
        /// </summary>
        public static nint /*Aspose.Pdf.Text.Font*/ get_DefaultFont(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.SystemFontsSubstitution)GenericMarshaler.ToObjInstance(arg_self)).DefaultFont);
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// The right-hand side is evaluated before the setter runs. A font handle that is not an
        /// Aspose.Pdf.Text.Font therefore throws before assignment and leaves the property
        /// unchanged.
        /// </summary>
        public static void set_DefaultFont(nint arg_self, nint /*Aspose.Pdf.Text.Font*/ arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.SystemFontsSubstitution)GenericMarshaler.ToObjInstance(arg_self)).DefaultFont = (Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pExcIgnore)
            {
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
            }
        }

        /// <summary>
        /// Tests whether a variant argument can be treated as SystemFontsSubstitution. It returns 1
        /// and writes the handle to *argOut_1 on a match, 0 when the value has another type, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object pObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, because null is a valid value for
                // any class type. The marshaled null is written out and 1 is returned.
                if (pObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                    return 1;
                }

                if (pObj is Aspose.Pdf.Text.SystemFontsSubstitution)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                    return 1;
                }

                // On this path *argOut_1 is never written, so the caller must not read it after a
                // 0.
                return 0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return -1;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same type test as btp_CastTo, but the source is a handle resolved with
        /// ToNotNullInstance rather than a variant, and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var pObj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (pObj is Aspose.Pdf.Text.SystemFontsSubstitution)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return -1;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a SystemFontsSubstitution or a subclass, otherwise 0. This
        /// function has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var pObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (pObj is Aspose.Pdf.Text.SystemFontsSubstitution)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing first. On success it writes the handle and returns 1. A wrong type
        /// throws InvalidCastException before the write, which is reported and yields 0 with
        /// *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var pObj = (Aspose.Pdf.Text.SystemFontsSubstitution)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SystemFontsSubstitution and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.SystemFontsSubstitution)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }
    }
}
