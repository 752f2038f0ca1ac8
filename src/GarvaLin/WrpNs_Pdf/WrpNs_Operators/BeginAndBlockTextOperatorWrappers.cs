/*
 * Exposes six Aspose.Pdf operator classes (BDC, BI, BlockTextOperator, BMC, BT and BX) through
 * static entry points that take and return objects as nint handles, strings as PyStringArg
 * pointers and loosely typed values as VariantArg pointers, converting each way with
 * GenericMarshaler. Each static class follows one scheme: constructors build the .NET object and
 * return its handle, member calls first turn arg_self back into a typed object, and the btp_
 * methods test, cast, reinterpret and identify the type. In every try-guarded method,
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a sentinel (0, or 0/-1 status codes) instead.
 * The classes share no state, so calls can come in any order once a valid handle exists.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{

    /// <summary>
    /// Entry points for BDC: two constructors, Accept, a Properties getter, a Tag getter and
    /// setter, and the btp_ type helpers.
    /// </summary>
    public static class WrpCs_BDC_8CCD10E4
    {

        // BDC::BDC(const System::String & tag)
        public static unsafe nint ctor_000_BDC(PyStringArg* arg_0)
        {
            // Converting arg_0 happens inside the try, so a string that fails to convert ends the
            // same way as a throwing constructor: 0 instead of a handle.
            try
            {
                // The freshly built object cannot be null, so the not-null form of the marshaler
                // is used; the resulting nint is the kind of handle the member methods below take
                // as arg_self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.BDC(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                // Both catch branches return 0, so the return value alone cannot tell an interrupt
                // from a reported failure; only this branch calls ReportException.
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }

        // BDC::BDC(const System::String & tag, Aspose::Pdf::Facades::BDCProperties * properties)
        public static unsafe nint ctor_001_BDC(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                // arg_1 goes through ToObjInstance and then a direct cast, so a handle to an
                // object that is not a BDCProperties throws InvalidCastException and lands in the
                // reporting branch; a null result passes the cast unchanged and reaches the
                // constructor as null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.BDC(
                    GenericMarshaler.ToString(arg_0), 
                    (Aspose.Pdf.Facades.BDCProperties)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }

        // override void BDC::Accept(Aspose::Pdf::IOperatorSelector * selector)
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            // The self handle is cast to BDC before anything else, so a handle to a non-BDC object
            // fails with InvalidCastException and is reported. The further upcast to
            // Aspose.Pdf.Operator does not change which Accept runs, because the call is virtual
            // and still reaches the override named in the signature above. The selector arrives as
            // a VariantArg and is converted with ToTwinOrgnInstance before the call.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // handled elsewhere
            }
            catch (Exception ex)
            {
                // The method returns void, so there is no status for the caller to check; this
                // report is the only trace of a failed Accept.
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose::Pdf::Facades::BDCProperties * BDC::Properties
        public static nint get_Properties(nint arg_self)
        {
            // A self handle of the wrong type throws at the cast below and ends in the reporting
            // branch with a 0 return.
            try
            {
                // FromObjInstance is used here rather than FromNotNullInstance, since the property
                // value is not known to be non-null; btp_CastTo below shows the same call being
                // given a null.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }

        // System::String BDC::Tag
        public static nint get_Tag(nint arg_self)
        {
            try
            {
                // FromString also receives PyExceptionOrigin.PyInterrupt; an exception raised
                // while marshaling the string is caught by the same two branches as a failed
                // getter.
                return GenericMarshaler.FromString(((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }
        /// <summary>
        /// Paired with get_Tag. If arg_0 fails to convert, the exception comes before the
        /// assignment, so Tag keeps its old value; as with Accept, there is no return value and the
        /// report is the only signal.
        /// </summary>
        public static unsafe void set_Tag(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(arg_self)).Tag = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // handled elsewhere
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-way result: +1 after writing *argOut_1, 0 when the value is of another type
        /// (argOut_1 left unwritten), -1 when an exception was caught. For example, a variant
        /// holding a BDC or a subclass of BDC gives +1, while a variant holding a plain string
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is still marshaled through
                // FromObjInstance and written out, so null input returns +1, not 0.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return +1;
                }

                // The pattern test also matches subclasses of BDC, and the same object is handed
                // to FromObjInstance; no new BDC is created.
                if (value is Aspose.Pdf.Operators.BDC asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance and there is
        /// no separate null branch. When the `as` conversion yields null, the result is 0 and
        /// argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.BDC;
                if (asInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        /// <summary>
        /// Returns only 1 or 0. The `is` test is true for BDC and any subclass and false for null,
        /// so for a handle that converts without throwing, the answer matches whether btp_CastAs
        /// would return +1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is Aspose.Pdf.Operators.BDC))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses 1/0 rather than +1/0/-1. A handle to a non-BDC object throws InvalidCastException
        /// at the direct cast and is reported, so a wrong type and any other failure both come back
        /// as 0. A null object passes the cast and is written out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = (Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }

        /// <summary>
        /// Reads no input and writes a handle to the System.Type object for BDC itself, not to any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.BDC)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }
    }

    /// <summary>
    /// Same scheme as the BDC class, with a single parameterless constructor, Accept and the btp_
    /// helpers; no properties are exposed.
    /// </summary>
    public static class WrpCs_BI_2AA711EC
    {

        // BI::BI()
        public static nint ctor_000_BI()
        {
            try
            {
                // There is no argument to convert, so only the constructor or the handle
                // conversion can reach the catch branches.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.BI());
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }

        // override void BI::Accept(Aspose::Pdf::IOperatorSelector * selector)
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            // Casting to BI first means a handle to any non-BI object is rejected with a reported
            // InvalidCastException before Accept is reached.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.BI)GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // handled elsewhere
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is marshaled and returns +1 here too, so callers treat a null variant
                // as castable to BI.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return +1;
                }

                if (value is Aspose.Pdf.Operators.BI asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance plus `as` gives 0 for any object that is neither BI nor a
                // subclass of it, and leaves argOut_1 unwritten in that case.
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.BI;
                if (asInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            // The result is 1 for BI and subclasses of BI and 0 for everything else, null
            // included.
            if (!(value is Aspose.Pdf.Operators.BI))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast rather than `as`, so a wrong type becomes a reported exception and
                // a 0 return instead of a quiet 0.
                var instance = (Aspose.Pdf.Operators.BI)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(BI); the 0 path is reached only if marshaling
        /// the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.BI)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }
    }

    /// <summary>
    /// Wraps BlockTextOperator with two constructors and the btp_ helpers; unlike the other classes
    /// here, it has no Accept or property entry point.
    /// </summary>
    public static class WrpCs_BlockTex_4D02DCF2
    {

        // BlockTextOperator::BlockTextOperator()
        public static nint ctor_000_BlockTextOperator()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.BlockTextOperator());
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }

        // BlockTextOperator::BlockTextOperator(Aspose::Pdf::Facades::TextProperties * properties)
        public static nint ctor_001_BlockTextOperator(nint arg_0)
        {
            try
            {
                // arg_0 is resolved with ToObjInstance and cast directly to TextProperties, so a
                // handle to another type is reported and 0 is returned; a null result passes the
                // cast and reaches the constructor as null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.BlockTextOperator(
                    (Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }

        /// <summary>
        /// Same +1/0/-1 convention as the other CastTo methods; for example, a variant holding a
        /// BlockTextOperator gives +1, and a variant holding any non-BlockTextOperator object gives
        /// 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch writes the marshaled null and reports success, before the type
                // test is tried.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return +1;
                }

                if (value is Aspose.Pdf.Operators.BlockTextOperator asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Subclasses of BlockTextOperator also pass this conversion; the object itself is
                // written out, not a copy.
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.BlockTextOperator;
                if (asInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            // Not wrapped in try/catch; it returns 1 only when the converted object is a
            // BlockTextOperator or derives from it.
            if (!(value is Aspose.Pdf.Operators.BlockTextOperator))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, this direct cast turns a type mismatch into a reported
                // InvalidCastException, so the 0 return here means an exception, not just a
                // mismatch.
                var instance = (Aspose.Pdf.Operators.BlockTextOperator)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }

        /// <summary>
        /// The written handle refers to the Type of BlockTextOperator, which a caller can compare
        /// against other btp_TypeOf results.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.BlockTextOperator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }
    }

    /// <summary>
    /// Same shape as the BDC class without the properties argument and the Properties getter: a
    /// tag-only constructor, Accept, and a Tag getter and setter, plus the btp_ helpers.
    /// </summary>
    public static class WrpCs_BMC_D57B4B61
    {

        // BMC::BMC(const System::String & tag)
        public static unsafe nint ctor_000_BMC(PyStringArg* arg_0)
        {
            // The tag string is converted inside the try, so a conversion failure and a
            // constructor exception both end as 0.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.BMC(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }

        // override void BMC::Accept(Aspose::Pdf::IOperatorSelector * selector)
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            // A non-BMC self handle throws at the first cast and is reported; a BMC handle reaches
            // BMC's override through the virtual Operator.Accept.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.BMC)GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // handled elsewhere
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // System::String BMC::Tag
        public static nint get_Tag(nint arg_self)
        {
            try
            {
                // The Tag value is marshaled with FromString using PyExceptionOrigin.PyInterrupt,
                // the same way as the BDC getter.
                return GenericMarshaler.FromString(((Aspose.Pdf.Operators.BMC)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }
        /// <summary>
        /// If arg_0 fails to convert, Tag is not assigned, and the only sign of the failure is the
        /// reported exception, because nothing is returned.
        /// </summary>
        public static unsafe void set_Tag(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.BMC)GenericMarshaler.ToObjInstance(arg_self)).Tag = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // handled elsewhere
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The null case succeeds with +1 here too, so +1 does not guarantee a non-null BMC
                // was written.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return +1;
                }

                if (value is Aspose.Pdf.Operators.BMC asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // 0 means the object is not a BMC or a subclass of BMC; -1 is kept for caught
                // exceptions.
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.BMC;
                if (asInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // The `is` test treats null as not assignable, giving 0.
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is Aspose.Pdf.Operators.BMC))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // With the direct cast, a non-BMC handle gives a reported InvalidCastException and
                // a 0 return, while a BMC handle is re-marshaled and 1 is returned.
                var instance = (Aspose.Pdf.Operators.BMC)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }

        /// <summary>
        /// No input; the result refers to typeof(BMC).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.BMC)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }
    }

    /// <summary>
    /// Wraps BT with a parameterless constructor, Accept and the btp_ helpers, following the BI
    /// layout.
    /// </summary>
    public static class WrpCs_BT_5F91E219
    {

        // BT::BT()
        public static nint ctor_000_BT()
        {
            try
            {
                // Only the BT constructor or handle marshaling can fail here; either failure gives
                // 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.BT());
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }

        // override void BT::Accept(Aspose::Pdf::IOperatorSelector * selector)
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            // The self handle must resolve to a BT, or the cast throws and the exception is
            // reported before the selector is converted.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.BT)GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // handled elsewhere
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value returns +1 with the marshaled null written, matching the other
                // CastTo methods.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return +1;
                }

                if (value is Aspose.Pdf.Operators.BT asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // `as` yields null for a non-BT object, which leads to the 0 return without
                // touching argOut_1.
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.BT;
                if (asInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            // Gives 1 for BT and any subclass, 0 otherwise; no exception handling surrounds this
            // check.
            if (!(value is Aspose.Pdf.Operators.BT))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast throws for a non-BT object; the exception is reported and 0 is
                // returned, so a caller cannot tell a mismatch from another failure.
                var instance = (Aspose.Pdf.Operators.BT)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }

        /// <summary>
        /// Writes a handle to typeof(BT) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.BT)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }
    }

    /// <summary>
    /// Wraps BX in the same layout as the BI and BT classes: a parameterless constructor, Accept
    /// and the btp_ helpers.
    /// </summary>
    public static class WrpCs_BX_037BECB1
    {

        // BX::BX()
        public static nint ctor_000_BX()
        {
            try
            {
                // With nothing to convert, the only paths to 0 are a throwing constructor or a
                // failed conversion of the new object to a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.BX());
            }
            catch (PyInterruptContextException)
            {
                return 0; // handled elsewhere; 0 = NULL
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // 0 = NULL
            }
        }

        // override void BX::Accept(Aspose::Pdf::IOperatorSelector * selector)
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            // Casts arg_self to BX and then to Operator; the override named above runs, and a
            // wrong self type is reported through the general catch.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.BX)GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // handled elsewhere
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast with +1, before the BX type test.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return +1;
                }

                if (value is Aspose.Pdf.Operators.BX asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // For a handle whose object is not a BX or a subclass of BX, the result is 0 with
                // argOut_1 left unwritten.
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.BX;
                if (asInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return +1;
                }

                return 0; // not castable; no exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // failed with exception
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 exactly when btp_CastAs would succeed on the same handle, assuming the
            // conversion does not throw.
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is Aspose.Pdf.Operators.BX))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // For example, a handle to an object that is not a BX throws InvalidCastException
                // here, is reported, and the method returns 0.
                var instance = (Aspose.Pdf.Operators.BX)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }

        /// <summary>
        /// Writes a handle to typeof(BX) and returns 1, or returns 0 if marshaling that Type object
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.BX)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // error in another context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // failed with exception
            }
        }
    }
}
