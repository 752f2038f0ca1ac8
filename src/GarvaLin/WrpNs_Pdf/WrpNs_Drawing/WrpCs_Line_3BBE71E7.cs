using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    /// <summary>
    /// Inheritance checker - `Line`.
    /// See Aspose.Pdf.Drawing.Line.
    /// </summary>
    public static class WrpCs_Line_3BBE71E7
    {
        /// <summary>
        /// Constructs instance of native class by unwrapping some arguments
        /// and wrapping result. Native class is specified as constructor owner.
        /// Raw wrapper.
        /// </summary>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        /// <returns>Constructed and converted result.</returns>
        public static unsafe nint ctor_000_Line(VariantArg* iarg_0)
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Line(Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))); }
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
        /// See `Aspose.Pdf.Drawing.Line.CheckBounds()`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        /// <param name="iarg_1">Source parameter for conversion.</param>
        /// <returns>Accessed and converted result.</returns>
        public static int call_000_CheckBounds(nint self, double iarg_0, double iarg_1)
        {
            // Call method body and return resulting item.
            try { return Convert.ToInt32(((Aspose.Pdf.Drawing.Shape)(Aspose.Pdf.Drawing.Line)GenericMarshaler.ToObjInstance(self)).CheckBounds(iarg_0, iarg_1)); }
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
        /// Property member `PositionArray` getter (backend method `get_PositionArray`) implementation,
        /// See `Aspose.Pdf.Drawing.Line.PositionArray`.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <returns>Accessed and converted result.</returns>
        public static nint get_PositionArray(nint self)
        {
            // Call method body and return resulting item.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Line)GenericMarshaler.ToObjInstance(self)).PositionArray); }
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
        /// Property member `PositionArray` setter (backend method `set_PositionArray`) implementation.
        /// Raw wrapper.
        /// </summary>
        /// <param name="self">Instance pointer 'this' (pointing to the object in memory)</param>
        /// <param name="iarg_0">Source parameter for conversion.</param>
        public static unsafe void set_PositionArray(nint self, VariantArg* iarg_0)
        {
            // Call method body and return resulting item.
            try { ((Aspose.Pdf.Drawing.Line)GenericMarshaler.ToObjInstance(self)).PositionArray = Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); }
            // Handle Python interrupt context exception
            // and return default result if return value presumably unset.
            // PyInterruptContextException do not need to be handled
            // by user code since it technically member of engine itself.
            catch (PyInterruptContextException) {  }
            // Handle .NET exception report and forward provisioned result
            // as one that has been resulted from normal shutdown.
            catch (Exception x) { ExchangeHost.ReportException(x); }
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
                    // This arm accepts Line and any type derived from it, and it is reached only
                    // after the null arm above has handled the null case. That order is required,
                    // because a type pattern never matches null, so removing the null arm would
                    // make a null input fall to the default arm and be refused.
                    case Aspose.Pdf.Drawing.Line P0: *oarg_1 = GenericMarshaler.FromObjInstance(P0); return +1;
                    // Any non-null value that is not a Line returns 0 and leaves the output slot
                    // unwritten. A return of 0 means only that the cast was refused, not that an
                    // error occurred, so the host must not read the output slot in that case.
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
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.Line P0) { *oarg_1 = GenericMarshaler.FromObjInstance(P0); return +1; }
                // ToNotNullInstance is used here, unlike in btp_CastTo. This method therefore has
                // no null path: it either succeeds with +1 or returns 0, or it returns -1 if an
                // exception escapes the unwrap step and is caught.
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
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Drawing.Line)) return 0;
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
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.Line)GenericMarshaler.ToObjInstance(iarg_0)); return +1; }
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
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.Line)); return +1; }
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
