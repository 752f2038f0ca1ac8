using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    /// <summary>
    /// Inheritance checker - `ImageFormat`.
    /// See Aspose.Pdf.Drawing.ImageFormat.
    /// </summary>
    public static class WrpCs_ImageFor_21748FE7
    {
        /// <summary>
        /// Cast this object to other inherited.
        /// Returns zero if that particular cast is not possible.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source instance exposed as variant.</param>
        /// <param name="oarg_1">Output for type conversion target.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // Form result in try/catch wrapper.
            try
            {
                // Try to cast as asked type, if fails then report to caller cast denyal.
                switch (GenericMarshaler.ToDualGensInstance(iarg_0))
                {
                    // ImageFormat is an enum, so the value is handed over as its underlying int
                    // rather than as a wrapped object reference. There is no null arm in this
                    // switch because a null input can never match a value-type pattern, so null
                    // simply falls to the default arm and yields 0. The (int) cast keeps the
                    // numeric value of the enum member exactly. An int that matches no named
                    // member is still passed through unchanged, because C# enum casts do not check
                    // their range, and the same holds for btp_AsUniEnum and btp_GetType below.
                    case Aspose.Pdf.Drawing.ImageFormat P0: *oarg_1 = (int)P0; return +1;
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
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            // Form result in try/catch wrapper.
            try
            {
                // Unwrap reference and attempt casting up.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.ImageFormat P0) { *oarg_1 = (int)P0; return +1; }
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
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.ImageFormat)) return 0;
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
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Call method body and return resulting item.
            try { *oarg_1 = (int)(Aspose.Pdf.Drawing.ImageFormat)GenericMarshaler.ToObjInstance(iarg_0); return +1; }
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
        /// Cast managed result to system.enum object, for use
        /// as extern constant value.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Value to be exposed as extern.</param>
        /// <param name="oarg_0">Output for type conversion target.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // Call method body and return resulting item.
            try { var iarg_0 = (Aspose.Pdf.Drawing.ImageFormat)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)iarg_0); return +1; }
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
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.ImageFormat)); return +1; }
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
        /// Get handle id of system type of particular object.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Object instance to be taken runtime type id.</param>
        /// <param name="oarg_0">Output system type extern reference.</param>
        /// <returns>One on success, zero on failure, minus temporaraily availability if unloading.</returns>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // Call method body and return resulting item.
            try { var iarg_0 = (Aspose.Pdf.Drawing.ImageFormat)self; *oarg_0 = GenericMarshaler.FromObjInstance(((object)iarg_0).GetType()); return +1; }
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
