/*
 * Exposes Aspose.Pdf.UnsupportedFontTypeException to a host through flat static entry points that
 * take and return marshaled handles. One entry point builds the exception from a message string,
 * and the rest test, convert or describe handles against this type. Every entry point except
 * btp_IsAssignable runs inside a try block. A PyInterruptContextException returns the failure
 * value without a report, while any other exception goes to ExchangeHost.ReportException first.
 * Methods that return status codes write their output pointer only when they return 1.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    // ---- WRAPPER CLASS WrpCs_Unsuppor_F410F250, tied to OBJECT Aspose.Pdf.UnsupportedFontTypeException ------------------
    // UnsupportedFontTypeException
    public static class WrpCs_Unsuppor_F410F250
    {
        public unsafe static IntPtr ctor_000_UnsupportedFontTypeException(PyStringArg* iarg_0)
        {
            try
            {
                // A new object is never null, so the not-null marshaler form is used here. If
                // construction or marshaling throws, the caller gets default, which is
                // IntPtr.Zero, instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.UnsupportedFontTypeException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle without calling ReportException, unlike the
                // general catch below.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Result codes are 1 when the variant is null or holds this exception type, with the
        /// output written. It is 0 when the variant holds some other type, with the output
        /// untouched, and -1 when an exception was thrown.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is passed back through FromObjInstance. The
                // null test therefore has to come before the as test, which would turn null into a
                // 0 result.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator also accepts subclasses, so a derived exception instance returns
                // 1.
                Aspose.Pdf.UnsupportedFontTypeException x = obj as Aspose.Pdf.UnsupportedFontTypeException;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This takes a handle rather than a variant and reads it with ToNotNullInstance, so there
        /// is no null-success branch. It returns 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.UnsupportedFontTypeException x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.UnsupportedFontTypeException;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so anything ToNotNullInstance throws reaches the caller instead
        /// of ReportException. It returns 1 for this type or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.UnsupportedFontTypeException))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is a hard cast rather than as, so a handle of another type throws
        /// InvalidCastException, which is reported and turned into 0. The failure code here is 0,
        /// not the -1 used by the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.UnsupportedFontTypeException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This writes the handle for the Type object and returns 1. On failure it returns default,
        /// which for int is 0.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.UnsupportedFontTypeException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
