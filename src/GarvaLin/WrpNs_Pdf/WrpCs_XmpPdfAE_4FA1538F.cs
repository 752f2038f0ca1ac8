/*
 * Exposes an XmpPdfAExtensionObject to native callers as static entry points that pass opaque nint
 * handles. Each entry point resolves the handle with GenericMarshaler.ToObjInstance, casts it,
 * reads or writes one member, and marshals the result back. An exception never leaves a
 * try-guarded method: an interrupt exception is dropped silently, any other exception is passed to
 * ExchangeHost.ReportException, and the method returns a default of 0 or -1.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Pdf;


    public static class WrpCs_XmpPdfAE_4FA1538F
    {
        public static nint get_Description(nint self)
        {
            try
            {
                // Returns 0 if resolving, casting or converting throws, so 0 also serves as this
                // getter's failure value.
                return GenericMarshaler.FromString(((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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
        public static nint get_Value(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Being void, this setter can report a failed conversion or cast only through
        /// ExchangeHost.ReportException; the caller gets no status back.
        /// </summary>
        public unsafe static void set_Value(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the value is of another type and oarg_1 is
        /// left as it was, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object vro = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a success: null is marshaled through FromObjInstance and
                // 1 is returned, so null never produces 0.
                if (vro == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vro); return 1;
                }
                if (vro is XmpPdfAExtensionObject)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((XmpPdfAExtensionObject)vro); return 1;
                }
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
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The handle is resolved twice: first by ToNotNullInstance for the type test, then
                // by ToObjInstance for the typed handle that is written out.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is XmpPdfAExtensionObject)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
                }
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
        /// There is no try block here, so this method neither catches nor reports an exception
        /// thrown by ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is XmpPdfAExtensionObject)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// No type check comes before the cast: a handle to an XmpPdfAExtensionSchema makes it
        /// throw InvalidCastException, which is reported and turned into 0 with oarg_1 left
        /// unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpPdfAExtensionObject)); return 1;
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
    }
}
