using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    /// <summary>
    /// Inheritance checker - `PatternColorSpace`.
    /// See Aspose.Pdf.Drawing.PatternColorSpace.
    /// </summary>
    public static class WrpCs_PatternC_DC7D3E16
    {
        /// <summary>
        /// Cast this object to other inherited.
        /// Returns zero if that particular cast is not possible.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source instance exposed as variant.</param>
        /// <param name="oarg_1">Output for type conversion target.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Form result in try/catch wrapper.
            try
            {
                // Try to cast as asked type, if fails then report to caller cast denyal.
                switch (GenericMarshaler.ToDualGensInstance(iarg_0))
                {
                    // Default null pointer should map to default output wherever is appliable.
                    case null: *oarg_1 = GenericMarshaler.FromObjInstance((object)null); return +1;
                    // The null arm above has to precede this arm, because a type pattern does not
                    // match null. This arm accepts PatternColorSpace or any type derived from it
                    // and returns +1. Any other non-null value falls through to the default arm
                    // and returns 0 without writing the output slot.
                    case Aspose.Pdf.Drawing.PatternColorSpace P0: *oarg_1 = GenericMarshaler.FromObjInstance(P0); return +1;
                    // Fail on every type that is not listed above.
                    default: return +0;
                }
            }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return -1; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Cast native object reference to this inherited object out.
        /// Returns zero if that particular cast is not possible.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source instance reference.</param>
        /// <param name="oarg_1">Output for type conversion target.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Form result in try/catch wrapper.
            try
            {
                // Unwrap reference and attempt casting up.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.PatternColorSpace P0) { *oarg_1 = GenericMarshaler.FromObjInstance(P0); return +1; }
                // Fail on any type that is not listed above.
                return 0;
            }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return -1; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Check if native object referral can be lowered
        /// to this inherited object type.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source instance reference.</param>
        /// <returns>Nonzero if castable.</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Form result based on object type check.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.PatternColorSpace)) return 0;
            // Standard successful return point.
            return 1;
        }

        /// <summary>
        /// Dynamicaly perform reserve castability check of the natively exposed object in container.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source instance reference.</param>
        /// <param name="oarg_1">Output for type conversion target.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Call method body and return resulting item.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.PatternColorSpace)GenericMarshaler.ToObjInstance(iarg_0)); return +1; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return +0; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return +0; }
        }

        /// <summary>
        /// Return system type of this inherited class.
        /// Raw wrapper.
        /// </summary>
        /// <param name="oarg_0">Output system type extern reference.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Call method body and return resulting item.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.PatternColorSpace)); return +1; }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return +0; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return +0; }
        }
    }
}
