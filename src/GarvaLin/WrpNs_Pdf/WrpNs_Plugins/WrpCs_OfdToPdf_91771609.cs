/*
 * Exposes Aspose.Pdf.Plugins.OfdToPdfOptions across a handle boundary. A caller creates an
 * instance with ctor_000_OfdToPdfOptions, then reads OperationName and gets or replaces
 * OfdLoadOptions through the returned handle. The btp_ helpers test or convert handles against
 * this type. Exceptions are caught in every method except btp_IsAssignable: ordinary ones are
 * reported through ExchangeHost.ReportException, and the interrupt exception is swallowed
 * silently. Each failure ends in a default result instead of an exception crossing to the caller.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_OfdToPdf_91771609
    {
        /// <summary>
        /// Returns the handle of a new OfdToPdfOptions with default settings, or 0 if construction
        /// or marshaling fails.
        /// </summary>
        public static nint ctor_000_OfdToPdfOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.OfdToPdfOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The handle is first cast to OfdToPdfOptions, which fails for any other type, and then
        /// widened to PdfConverterOptions. OperationName is therefore read through the base-class
        /// member.
        /// </summary>
        public static nint get_OperationName(nint self)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.PdfConverterOptions)((global::Aspose.Pdf.Plugins.OfdToPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)));
                var apiRetVal1 = captureInstance1.OperationName;
                // The name is marshaled with the interrupt origin, like the other string returns;
                // 0 signals a failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(apiRetVal1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the current OfdLoadOptions object. Changes made through that handle
        /// act on the object the options hold, and nothing is copied here.
        /// </summary>
        public static nint get_OfdLoadOptions(nint self)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.OfdToPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var apiRetVal1 = captureInstance1.OfdLoadOptions;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(apiRetVal1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Replaces OfdLoadOptions with the object behind iarg_0. This method returns nothing, so a
        /// failed cast or assignment can only be noticed through ReportException; an interrupt
        /// leaves no trace.
        /// </summary>
        public static void set_OfdLoadOptions(nint self, nint iarg_0)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.OfdToPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The cast requires iarg_0 to resolve to an Aspose.Pdf.OfdLoadOptions; a handle of
                // another type throws InvalidCastException before the property changes.
                var paramConv1_pHolder = ((global::Aspose.Pdf.OfdLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                captureInstance1.OfdLoadOptions = paramConv1_pHolder;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Status codes: 1 when the value is null or an OfdToPdfOptions and *oarg_1 was written, 0
        /// for another type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object api = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as castable, so the output receives the handle for null and the
                // status is 1.
                if (api == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(api);
                    return 1;
                }

                global::Aspose.Pdf.Plugins.OfdToPdfOptions api2 = api as global::Aspose.Pdf.Plugins.OfdToPdfOptions;
                if (api2 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(api2);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Goes through ToNotNullInstance and an as test: 1 with a handle written for a match, 0
        /// with the output untouched for a mismatch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.OfdToPdfOptions csrHoldAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.OfdToPdfOptions;
                if (csrHoldAs != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csrHoldAs);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an OfdToPdfOptions or a subclass, otherwise 0; without a try/catch, any
        /// exception from resolving the handle propagates.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.OfdToPdfOptions == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast makes a wrong-typed handle throw. The exception is reported, 0 is
        /// returned, and *oarg_1 keeps its previous content.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.OfdToPdfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(OfdToPdfOptions) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.OfdToPdfOptions));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
