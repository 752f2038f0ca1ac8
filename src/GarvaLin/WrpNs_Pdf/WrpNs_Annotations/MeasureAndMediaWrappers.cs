/*
 * Exposes five annotation types of Aspose.Pdf (Measure, MediaRendition, MediaClip,
 * MediaClipSection and MediaClipData) to a caller that holds objects as IntPtr handles, through
 * static classes of flat entry points. Each entry turns incoming handles into managed objects with
 * GenericMarshaler and casts them to the wrapped type. It then does one constructor call, property
 * read or write, or type test, and turns the result back into a handle or a plain value. No class
 * keeps state of its own; object identity lives behind the handles GenericMarshaler gives out.
 * Every entry except btp_IsAssignable catches exceptions: PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException. After either catch,
 * getters and btp_ entries return a failure value (IntPtr.Zero, 0 or -1 depending on the entry),
 * and setters simply return.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Wraps Measure with a constructor, a get_/set_ pair for each property, and the btp_
    /// type-protocol entries. Object-valued properties go out through FromObjInstance and come in
    /// through ToObjInstance plus a cast to the declared property type. ScaleRatio uses the string
    /// marshalers instead, and XYFactor crosses as a raw double with no handle.
    /// </summary>
    public static class WrpCs_Measure_F501EFEB
    {
        /// <summary>
        /// Builds a Measure for the annotation behind iarg_0 and returns its handle. The argument
        /// must resolve to an Aspose.Pdf.Annotations.Annotation; any other type makes the cast
        /// throw InvalidCastException, which is reported, and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_Measure(IntPtr iarg_0)
        {
            try
            {
                // A newly constructed object cannot be null, so the not-null conversion fits here.
                // If the constructor throws, no handle is created and the caller only sees
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.Measure((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_9__) { ExchangeHost.ReportException(revent_9__); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads ScaleRatio and converts the string to a handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt through to that conversion. A zero handle comes back on
        /// both catch paths.
        /// </summary>
        public static IntPtr get_ScaleRatio(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).ScaleRatio, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_10__) { ExchangeHost.ReportException(revent_10__); return IntPtr.Zero; }
        }

        /// <summary>
        /// The new value arrives as a PyStringArg pointer rather than a handle, which is why this
        /// method is unsafe; GenericMarshaler.ToString produces the managed string. Setters return
        /// nothing, so a failed assignment shows only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_ScaleRatio(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).ScaleRatio = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ie) {}
            catch (System.Exception revent_11__) { ExchangeHost.ReportException(revent_11__); }
        }

        /// <summary>
        /// Returns XFormat as a handle via FromObjInstance. The getters for YFormat,
        /// DistanceFormat, AreaFormat, AngleFormat, SlopeFormat and Origin below follow the same
        /// read pattern with only the property changed.
        /// </summary>
        public static IntPtr get_XFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).XFormat);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_12__) { ExchangeHost.ReportException(revent_12__); return IntPtr.Zero; }
        }

        /// <summary>
        /// The incoming handle must resolve to a Measure.NumberFormatList. Because the cast runs
        /// before the assignment, a wrong type throws before the property setter is reached, so
        /// XFormat keeps its old value and the exception is reported. The other format setters
        /// apply the same rule with the same target type.
        /// </summary>
        public static void set_XFormat(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).XFormat = (Aspose.Pdf.Annotations.Measure.NumberFormatList)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ie) {}
            catch (System.Exception revent_13__) { ExchangeHost.ReportException(revent_13__); }
        }

        public static IntPtr get_YFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).YFormat);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_14__) { ExchangeHost.ReportException(revent_14__); return IntPtr.Zero; }
        }

        public static void set_YFormat(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).YFormat = (Aspose.Pdf.Annotations.Measure.NumberFormatList)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ie) {}
            catch (System.Exception revent_15__) { ExchangeHost.ReportException(revent_15__); }
        }

        public static IntPtr get_DistanceFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).DistanceFormat);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_16__) { ExchangeHost.ReportException(revent_16__); return IntPtr.Zero; }
        }

        public static void set_DistanceFormat(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).DistanceFormat = (Aspose.Pdf.Annotations.Measure.NumberFormatList)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ie) {}
            catch (System.Exception revent_17__) { ExchangeHost.ReportException(revent_17__); }
        }

        public static IntPtr get_AreaFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).AreaFormat);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_18__) { ExchangeHost.ReportException(revent_18__); return IntPtr.Zero; }
        }

        public static void set_AreaFormat(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).AreaFormat = (Aspose.Pdf.Annotations.Measure.NumberFormatList)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ie) {}
            catch (System.Exception revent_19__) { ExchangeHost.ReportException(revent_19__); }
        }

        public static IntPtr get_AngleFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).AngleFormat);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_20__) { ExchangeHost.ReportException(revent_20__); return IntPtr.Zero; }
        }

        public static void set_AngleFormat(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).AngleFormat = (Aspose.Pdf.Annotations.Measure.NumberFormatList)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ie) {}
            catch (System.Exception revent_21__) { ExchangeHost.ReportException(revent_21__); }
        }

        public static IntPtr get_SlopeFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).SlopeFormat);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_22__) { ExchangeHost.ReportException(revent_22__); return IntPtr.Zero; }
        }

        public static void set_SlopeFormat(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).SlopeFormat = (Aspose.Pdf.Annotations.Measure.NumberFormatList)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ie) {}
            catch (System.Exception revent_23__) { ExchangeHost.ReportException(revent_23__); }
        }

        public static IntPtr get_Origin(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).Origin);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_24__) { ExchangeHost.ReportException(revent_24__); return IntPtr.Zero; }
        }

        /// <summary>
        /// Unlike the format setters, this one needs the handle to resolve to an Aspose.Pdf.Point.
        /// Anything else throws at the cast and leaves Origin unchanged.
        /// </summary>
        public static void set_Origin(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).Origin = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ie) {}
            catch (System.Exception revent_25__) { ExchangeHost.ReportException(revent_25__); }
        }

        /// <summary>
        /// Returns the double itself, not a handle. Both catch paths return 0, so a result of 0
        /// alone does not tell a stored factor of 0.0 from a failed read; only the ReportException
        /// call marks the reported case.
        /// </summary>
        public static double get_XYFactor(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).XYFactor;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_26__) { ExchangeHost.ReportException(revent_26__); return 0; }
        }

        /// <summary>
        /// Assigns the double exactly as given, with no range check in this method. Whatever
        /// Measure rejects surfaces only through ReportException, because the method returns void.
        /// </summary>
        public static void set_XYFactor(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(self)).XYFactor = iarg_0;
            }
            catch (PyInterruptContextException ie) {}
            catch (System.Exception revent_27__) { ExchangeHost.ReportException(revent_27__); }
        }

        /// <summary>
        /// Converts a VariantArg to a Measure handle and returns a code. It returns 1 when *oarg_1
        /// was written and 0 when the value exists but is not a Measure, in which case the output
        /// is untouched. It returns -1 when an exception was caught. For example, a variant holding
        /// a MediaClip gives 0, and one holding a Measure gives 1 and a handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input is a variant, so it is read with ToDualGensInstance rather than the
                // IntPtr-based ToObjInstance used by the other entries.
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the handle produced for null is written and 1
                // is returned, so a null value passes as this type.
                if (dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1;
                }

                Aspose.Pdf.Annotations.Measure castInstance;
                // The as operator yields null for an incompatible type instead of throwing, which
                // gives the 0 result rather than -1. Objects of classes derived from Measure also
                // match.
                if ((castInstance = dualInstance as Aspose.Pdf.Annotations.Measure) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (System.Exception revent_28__) { ExchangeHost.ReportException(revent_28__); return -1; }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but takes an object handle read through
        /// ToNotNullInstance. The null branch of btp_CastTo has no counterpart here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try 
            {
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                // On a mismatch *oarg_1 is left unwritten and 0 is returned, so callers must check
                // the code before reading the output.
                Aspose.Pdf.Annotations.Measure castInstance = instance as Aspose.Pdf.Annotations.Measure;
                if (castInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (System.Exception revent_29__) { ExchangeHost.ReportException(revent_29__); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object behind iarg_0 is a Measure or derives from it, otherwise 0.
        /// There is no try block here, so an exception from ToNotNullInstance is not passed to
        /// ExchangeHost. It leaves this method as an ordinary managed exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.Measure))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Produces a handle for the same object typed as Measure. The explicit cast throws on a
        /// mismatch, so a wrong type is an error, not a "no": it is reported and 0 is returned.
        /// Here 0 means failure, whereas btp_CastAs uses 0 for "not this type". Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The cast and conversion finish before *oarg_1 is assigned, so a throw leaves the
                // output slot unwritten.
                IntPtr handle = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = handle;
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_30__) { ExchangeHost.ReportException(revent_30__); return 0; }
        }

        /// <summary>
        /// Writes a handle for the System.Type of Measure itself, not for any instance. It returns
        /// 1 on success and 0 after a caught exception, with *oarg_0 left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                IntPtr handle = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Measure));
                *oarg_0 = handle;
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_31__) { ExchangeHost.ReportException(revent_31__); return 0; }
        }
    }
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Exposes MediaRendition with a read-only MediaClip getter and the same btp_ entries and
    /// return codes as the Measure wrapper, with MediaRendition as the target type. This class has
    /// no constructor entry and no setters.
    /// </summary>
    public static class WrpCs_MediaRen_A9EF7345
    {
        public static IntPtr get_MediaClip(IntPtr self)
        {
            try
            {
                // Casts the handle to MediaRendition and returns its MediaClip as a handle. A
                // handle for a different type throws at the cast, which is reported, and
                // IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.MediaRendition)GenericMarshaler.ToObjInstance(self)).MediaClip);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_1__) { ExchangeHost.ReportException(revent_1__); return IntPtr.Zero; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the Measure wrapper, a null variant is accepted and yields 1 with the null
                // handle written.
                if (dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1;
                }

                Aspose.Pdf.Annotations.MediaRendition castInstance;
                // MediaRendition and its subclasses match; any other object gives 0 with *oarg_1
                // untouched.
                if ((castInstance = dualInstance as Aspose.Pdf.Annotations.MediaRendition) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (System.Exception revent_2__) { ExchangeHost.ReportException(revent_2__); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try 
            {
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Mismatch gives 0 without writing *oarg_1; only an exception gives -1.
                Aspose.Pdf.Annotations.MediaRendition castInstance = instance as Aspose.Pdf.Annotations.MediaRendition;
                if (castInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (System.Exception revent_3__) { ExchangeHost.ReportException(revent_3__); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block: any exception from ToNotNullInstance leaves the method unreported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.MediaRendition))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Explicit cast, so a non-MediaRendition object is reported as an exception and 0
                // is returned.
                IntPtr handle = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.MediaRendition)GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = handle;
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_4__) { ExchangeHost.ReportException(revent_4__); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                // Returns the type object for MediaRendition, independent of any instance.
                IntPtr handle = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.MediaRendition));
                *oarg_0 = handle;
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_5__) { ExchangeHost.ReportException(revent_5__); return 0; }
        }
    }
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Carries only the btp_ type-protocol entries for MediaClip, with no constructor or property
    /// access. The codes match the other wrappers: btp_CastTo and btp_CastAs return 1, 0 or -1,
    /// while btp_ReInterpretObj and btp_TypeOf return 1 or 0.
    /// </summary>
    public static class WrpCs_MediaCli_DF1F9F03
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with 1, the same as in the other wrappers.
                if (dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1;
                }

                Aspose.Pdf.Annotations.MediaClip castInstance;
                // The as test accepts MediaClip and any type derived from it; other objects fall
                // through to 0.
                if ((castInstance = dualInstance as Aspose.Pdf.Annotations.MediaClip) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (System.Exception revent_4__) { ExchangeHost.ReportException(revent_4__); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try 
            {
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Pdf.Annotations.MediaClip castInstance = instance as Aspose.Pdf.Annotations.MediaClip;
                // On a mismatch the output pointer stays unwritten and 0 is returned.
                if (castInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (System.Exception revent_5__) { ExchangeHost.ReportException(revent_5__); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block here, unlike the neighbouring entries, so exceptions from
            // ToNotNullInstance reach the caller directly.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.MediaClip))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A non-MediaClip object throws at this cast, which is reported, and 0 is returned
                // instead of a handle.
                IntPtr handle = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.MediaClip)GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = handle;
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_6__) { ExchangeHost.ReportException(revent_6__); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                // Hands back the MediaClip type object; 0 only after a caught exception.
                IntPtr handle = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.MediaClip));
                *oarg_0 = handle;
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_7__) { ExchangeHost.ReportException(revent_7__); return 0; }
        }
    }
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Type-protocol entries only, the same in shape as the MediaClip wrapper but testing against
    /// MediaClipSection.
    /// </summary>
    public static class WrpCs_MediaCli_7635F3B7
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds here too: 1 is returned and the null handle is written.
                if (dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1;
                }

                Aspose.Pdf.Annotations.MediaClipSection castInstance;
                // The as test accepts MediaClipSection and its subclasses; anything else returns
                // 0, not an error.
                if ((castInstance = dualInstance as Aspose.Pdf.Annotations.MediaClipSection) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (System.Exception revent_1__) { ExchangeHost.ReportException(revent_1__); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try 
            {
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Pdf.Annotations.MediaClipSection castInstance = instance as Aspose.Pdf.Annotations.MediaClipSection;
                // Only a matching object writes *oarg_1; the caller reads it only when the result
                // is 1.
                if (castInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (System.Exception revent_2__) { ExchangeHost.ReportException(revent_2__); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block, so exceptions from ToNotNullInstance are not reported through
            // ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.MediaClipSection))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The explicit cast makes a type mismatch an exception, which is reported and
                // returns 0.
                IntPtr handle = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.MediaClipSection)GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = handle;
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_3__) { ExchangeHost.ReportException(revent_3__); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                // Writes the MediaClipSection type object, not an instance handle.
                IntPtr handle = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.MediaClipSection));
                *oarg_0 = handle;
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_4__) { ExchangeHost.ReportException(revent_4__); return 0; }
        }
    }
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Adds a read-only Data getter to the usual btp_ entries for MediaClipData.
    /// </summary>
    public static class WrpCs_MediaCli_1F701E95
    {
        public static IntPtr get_Data(IntPtr self)
        {
            try
            {
                // Returns Data as an object handle through FromObjInstance, whatever its runtime
                // type. IntPtr.Zero comes back on either catch path, including when self does not
                // resolve to MediaClipData.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.MediaClipData)GenericMarshaler.ToObjInstance(self)).Data);
            }
            catch (PyInterruptContextException ie) { return IntPtr.Zero; }
            catch (System.Exception revent_4__) { ExchangeHost.ReportException(revent_4__); return IntPtr.Zero; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds with 1, the same as the other btp_CastTo entries.
                if (dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1;
                }

                Aspose.Pdf.Annotations.MediaClipData castInstance;
                // MediaClipData or a derived type writes a handle and returns 1; other objects
                // return 0.
                if ((castInstance = dualInstance as Aspose.Pdf.Annotations.MediaClipData) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (System.Exception revent_5__) { ExchangeHost.ReportException(revent_5__); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try 
            {
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                // A mismatch leaves *oarg_1 untouched and returns 0; only exceptions return -1.
                Aspose.Pdf.Annotations.MediaClipData castInstance = instance as Aspose.Pdf.Annotations.MediaClipData;
                if (castInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie) { return -1; }
            catch (System.Exception revent_6__) { ExchangeHost.ReportException(revent_6__); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block, so an exception from ToNotNullInstance passes straight out of this
            // method.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.MediaClipData))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The explicit cast throws for other types; the exception is reported and 0 means
                // failure here.
                IntPtr handle = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.MediaClipData)GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = handle;
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_7__) { ExchangeHost.ReportException(revent_7__); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try 
            {
                // Returns the MediaClipData type object; 0 only after a caught exception, with
                // *oarg_0 left unwritten.
                IntPtr handle = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.MediaClipData));
                *oarg_0 = handle;
                return 1;
            }
            catch (PyInterruptContextException ie) { return 0; }
            catch (System.Exception revent_8__) { ExchangeHost.ReportException(revent_8__); return 0; }
        }
    }
}
