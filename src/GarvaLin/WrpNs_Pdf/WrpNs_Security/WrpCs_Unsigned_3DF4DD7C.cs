/*
 * Exposes an UnsignedContent object to native callers as flat static functions that pass nint
 * handles and int status codes. UnsignedContent is the type nested in UnsignedContentAbsorber, and
 * the using static directive lets the code name it without qualification. Each function turns the
 * incoming handle back into an object, reads a member or tests the type, and marshals the result
 * out through GenericMarshaler.FromObjInstance. Every function except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException becomes a failure code without a report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Pdf.Security.UnsignedContentAbsorber;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    // Target Type: Aspose.Pdf.Security.UnsignedContentAbsorber.UnsignedContent
    public static class WrpCs_Unsigned_3DF4DD7C
    {
        #region Property Accessors

        /// <summary>
        /// The handle is cast to UnsignedContent and Pages is marshaled out. If the handle holds
        /// another type, the cast throws InvalidCastException inside the try, and the call ends as
        /// a reported 0.
        /// </summary>
        public static nint get_Pages(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((UnsignedContent)GenericMarshaler.ToObjInstance(self)).Pages);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 without a report, unlike the general catch below.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Follows get_Pages exactly but reads Forms, so the same cast failure yields a reported 0.
        /// </summary>
        public static nint get_Forms(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((UnsignedContent)GenericMarshaler.ToObjInstance(self)).Forms);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
        #region Dynamic Cast Members

        /// <summary>
        /// Returns one of three codes. It gives 1 when the value is null or an UnsignedContent, 0
        /// for any other type, and -1 when an exception is caught. *oarg_1 is written only on the
        /// paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the null itself is marshaled out as
                // the result.
                if (x == null) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                UnsignedContent y;
                if ((y = x as UnsignedContent) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(y); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here, because the input goes through ToNotNullInstance. A 0
        /// result means only that the object is not an UnsignedContent.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                UnsignedContent x;
                if ((x = GenericMarshaler.ToNotNullInstance(iarg_0) as UnsignedContent) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This body has no try/catch, so an exception from ToNotNullInstance reaches the caller.
        /// The is test is also true for a subclass of UnsignedContent.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is UnsignedContent)) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast replaces as, so a wrong type throws InvalidCastException. That exception is
        /// reported, 0 is returned and *oarg_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((UnsignedContent)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance and marshals the UnsignedContent Type object. It returns 0 only if
        /// that marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(UnsignedContent));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
