/*
 * Exposes HeaderFooterSettings to a host that refers to objects by nint handles: a constructor,
 * get and set pairs for PageRange, Header and Footer, and conversion entry points for testing,
 * casting and type-checking handles. Each entry point turns its handle arguments back into objects
 * through GenericMarshaler, does one operation, and hands results back as handles or through
 * out-pointers. Every method except btp_IsAssignable catches its own exceptions. Interrupt
 * exceptions are swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value or status code. A handle from
 * the constructor or a getter can be passed straight back as arg_self or as a setter value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HeaderFo_3BF7C424
    {
        //==============================================
        //Class Aspose.Pdf.HeaderFooterSettings

        public static nint ctor_000_HeaderFooterSettings()
        {
            try
            {
                // FromNotNullInstance fits here because a newly constructed object cannot be null;
                // the getters below use FromObjInstance instead.
                HeaderFooterSettings self = new HeaderFooterSettings();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, and the caller receives a
                // zero handle, the same value returned after a reported failure below.
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Class properties
        public static nint get_PageRange(nint arg_self)
        {
            try
            {
                // If arg_self does not resolve to a HeaderFooterSettings, the cast throws
                // InvalidCastException, which the catch below reports before returning a zero
                // handle.
                var self = (HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.PageRange;
                // FromObjInstance is the call btp_CastTo uses for a null object, so a null
                // PageRange is passed back rather than treated as an error.
                return GenericMarshaler.FromObjInstance(res);

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_PageRange(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved and cast before the assignment, so a value handle of
                // the wrong type throws before PageRange is touched, and the setting keeps its old
                // value.
                var v = ((PageRange)GenericMarshaler.ToObjInstance(arg_0));
                self.PageRange = v;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Header(nint arg_self)
        {
            try
            {
                var self = (HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Header;
                return GenericMarshaler.FromObjInstance(res);

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This follows the same order as set_PageRange, so a Header handle of the wrong type is
        /// reported and the current header stays in place.
        /// </summary>
        public static void set_Header(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self);
                var v = ((Header)GenericMarshaler.ToObjInstance(arg_0));
                self.Header = v;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Footer(nint arg_self)
        {
            try
            {
                var self = (HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Footer;
                return GenericMarshaler.FromObjInstance(res);

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Footer(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self);
                var v = ((Footer)GenericMarshaler.ToObjInstance(arg_0));
                self.Footer = v;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // Class boxing conversion
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: it is written out as a null handle
                // and 1 is returned, so null converts to this class type.
                if (r is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                else if (r is HeaderFooterSettings rCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rCasted).ToPointer();
                    return 1;
                }
                // A result of 0 means the variant held a non-null value of some other type, and
                // argOut_1 is not written in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A result of -1 marks an exception, distinct from the 0 of a plain type mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Class boxing conversion
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the argument goes through ToNotNullInstance, and the as-cast
                // yields null for a wrong type, which becomes the 0 result below.
                var r = GenericMarshaler.ToNotNullInstance(arg_0) as HeaderFooterSettings;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        // Class boxing conversion
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported; an instance of HeaderFooterSettings or a subclass gives 1, and anything
            // else gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is HeaderFooterSettings)
                return 1;
            return 0;
        }


        // Class boxing conversion
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on a wrong type instead of returning 0, so failure
                // arrives through the catch blocks, which return 0 rather than the -1 used by the
                // cast methods.
                var r = (HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // TypeOf for class
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle written out refers to the Type object itself, not to an instance.
                var r = typeof(HeaderFooterSettings);
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
