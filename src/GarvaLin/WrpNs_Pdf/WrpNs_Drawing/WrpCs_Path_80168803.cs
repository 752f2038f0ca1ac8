using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    /// <summary>
    /// Inheritance checker - `Path`.
    /// See Aspose.Pdf.Drawing.Path.
    /// </summary>
    public static class WrpCs_Path_80168803
    {
        /// <summary>
        /// Constructs instance of native class by unwrapping some arguments
        /// and wrapping result. Native class is specified as constructor owner.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        /// <returns>Constructed and converted result.</returns>
        public static unsafe nint ctor_000_Path(VariantArg* iarg_0)
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Path(Aspose.WrpGen.Generic.SiApiArray_96C82A8F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Constructs instance of native class by unwrapping some arguments
        /// and wrapping result. Native class is specified as constructor owner.
        /// Raw wrapper.
        /// </summary>
        /// <returns>Constructed and converted result.</returns>
        public static nint ctor_001_Path()
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Path()); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Method `CheckBounds` implementation.
        /// See `Aspose.Pdf.Drawing.Path.CheckBounds()`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        /// <param name="iarg_1">Source parameter for conversion.</param>
        /// <returns>Accessed and converted result.</returns>
        public static int call_000_CheckBounds(nint self, double iarg_0, double iarg_1)
        {
            // Call method body and return resulting item.
            try { return Convert.ToInt32(((Aspose.Pdf.Drawing.Shape)(Aspose.Pdf.Drawing.Path)GenericMarshaler.ToObjInstance(self)).CheckBounds(iarg_0, iarg_1)); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        /// <summary>
        /// Accesses instance member (as possibly virtual call if member is virtual)
        /// by unwrapping some arguments and wrapping result.
        /// Property member `Shapes` getter (backend method `get_Shapes`) implementation,
        /// See `Aspose.Pdf.Drawing.Path.Shapes`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static nint get_Shapes(nint self)
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Path)GenericMarshaler.ToObjInstance(self)).Shapes); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) { return default; }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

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
                    // As in the other btp_CastTo methods, the null arm above has to come before
                    // this arm. A type pattern never matches null, so this arm sees only non-null
                    // values, and it accepts Path together with any type derived from Path.
                    case Aspose.Pdf.Drawing.Path P0: *oarg_1 = GenericMarshaler.FromObjInstance(P0); return +1;
                    // Any non-null value that is not a Path is refused with 0, and the output slot
                    // is not written. This differs from the catch blocks of this method, which
                    // return -1 rather than 0.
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
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.Path P0) { *oarg_1 = GenericMarshaler.FromObjInstance(P0); return +1; }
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
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.Path)) return 0;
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
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.Path)GenericMarshaler.ToObjInstance(iarg_0)); return +1; }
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
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.Path)); return +1; }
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
