/*
 * Exposes Aspose.Pdf.Plugins.OptimizeOptions to native callers: a constructor plus the btp_
 * helpers that test, convert or describe handles against this type. No property accessors are
 * exposed here, so a caller can only create instances and pass their handles on, for example as
 * the options argument of a plugin's Process. Errors are caught in every method but
 * btp_IsAssignable and turned into 0 or -1, and every exception except the interrupt type is
 * reported.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_Optimize_7C1BB94E
    {
        /// <summary>
        /// Returns the handle of a new OptimizeOptions with default settings, or 0 if construction
        /// or marshaling throws.
        /// </summary>
        public static nint ctor_000_OptimizeOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.OptimizeOptions());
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
        /// Returns 1 for null or an OptimizeOptions, with the handle in *oarg_1; 0 for other types;
        /// -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object api = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null goes down the success path, so 1 does not guarantee that an instance
                // exists.
                if (api == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(api);
                    return 1;
                }

                global::Aspose.Pdf.Plugins.OptimizeOptions api2 = api as global::Aspose.Pdf.Plugins.OptimizeOptions;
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
        /// Uses ToNotNullInstance and an as test; only a match writes *oarg_1 and returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.OptimizeOptions csrHoldAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.OptimizeOptions;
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
        /// Returns 1 when the handle resolves to an OptimizeOptions or a subclass. Exceptions from
        /// resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.OptimizeOptions == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong-typed handle makes the hard cast throw; that is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.OptimizeOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns a handle to typeof(OptimizeOptions) with status 1, or 0 after a marshaling
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.OptimizeOptions));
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
