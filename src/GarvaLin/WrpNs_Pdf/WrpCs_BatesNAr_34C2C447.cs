/*
 * Exposes Aspose.Pdf.BatesNArtifact to an outside caller through static functions that pass
 * handles, integers and marshalled strings. A caller first obtains a handle from the constructor
 * function, then passes it as self to the getters and setters, which resolve it with
 * GenericMarshaler.ToObjInstance and cast it to BatesNArtifact. Strings go out through
 * GenericMarshaler.FromString and come in from a PyStringArg pointer through
 * GenericMarshaler.ToString. Failures never escape, except from btp_IsAssignable: a
 * PyInterruptContextException is swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and a zero, IntPtr.Zero or -1 result comes back instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Holds no state; the only data that persists between calls is the artifact the handles refer
    /// to.
    /// </summary>
    public static class WrpCs_BatesNAr_34C2C447
    {
        /// <summary>
        /// Builds the artifact with its parameterless constructor and wraps it with
        /// FromNotNullInstance, since a new object cannot be null; IntPtr.Zero signals that
        /// construction or wrapping threw.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr ctor_000_BatesNArtifact()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(/*USING*/new Aspose.Pdf.BatesNArtifact()/*END USING*/);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The digit count is returned as is; 0 is also the failure value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_NumberOfDigits(IntPtr self)
        {
            try
            {
                return /*PROP:self*/((Aspose.Pdf.BatesNArtifact)GenericMarshaler.ToObjInstance(self))/*END PROP*/.NumberOfDigits;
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
        /// The integer is stored unvalidated here, so any range rule rests with the property
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_NumberOfDigits(IntPtr self, Int32 iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BatesNArtifact)GenericMarshaler.ToObjInstance(self))/*END PROP*/.NumberOfDigits = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the start number directly; a failed cast or a caught exception returns 0, which
        /// matches a genuine start of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_StartNumber(IntPtr self)
        {
            try
            {
                return /*PROP:self*/((Aspose.Pdf.BatesNArtifact)GenericMarshaler.ToObjInstance(self))/*END PROP*/.StartNumber;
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
        /// Negative and zero values are passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_StartNumber(IntPtr self, Int32 iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BatesNArtifact)GenericMarshaler.ToObjInstance(self))/*END PROP*/.StartNumber = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The string is converted with FromString, which is also given
        /// PyExceptionOrigin.PyInterrupt; IntPtr.Zero comes back if any step throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_Prefix(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(/*PROP:self*/((Aspose.Pdf.BatesNArtifact)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Prefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is converted before the setter runs, so a failed conversion
        /// leaves Prefix unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static void set_Prefix(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BatesNArtifact)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Prefix = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same string path as get_Prefix, applied to Suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_Suffix(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(/*PROP:self*/((Aspose.Pdf.BatesNArtifact)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Suffix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same conversion as set_Prefix; a failure leaves Suffix as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static void set_Suffix(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BatesNArtifact)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Suffix = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in oarg_1 for null or any BatesNArtifact, 0 for another type,
        /// and -1 for a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test, which would otherwise treat it as a
                // mismatch.
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                else if (val is Aspose.Pdf.BatesNArtifact tval)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tval);
                    return 1;
                }
                // Reached only for a non-null object of another type; oarg_1 is not written.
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
        /// A null object fails the is-pattern and returns 0, unlike btp_CastTo, which accepts null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BatesNArtifact tval)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tval);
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
        /// Unguarded by try/catch; returns 1 only when the object is a BatesNArtifact or subtype.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BatesNArtifact) ? 1 : 0;
        }

        /// <summary>
        /// An unchecked cast: a mismatched handle throws, is reported, and gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Pdf.BatesNArtifact>((Aspose.Pdf.BatesNArtifact)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to BatesNArtifact's System.Type; 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BatesNArtifact));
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

    }
}
