/*
 * Exposes Aspose.Pdf.GraphInfo to a foreign caller through static entry points that pass opaque
 * nint handles instead of managed references. Each entry point resolves a handle to its instance
 * with GenericMarshaler.ToObjInstance, reads or writes one property or calls one method, and
 * marshals any object result back into a handle. The class keeps no state of its own; the instance
 * behind the handle holds it between calls, so a handle from ctor_000_GraphInfo or btp_CastTo can
 * be passed to any getter or setter. Every entry point except btp_IsAssignable catches its
 * exceptions and returns a failure value. Interrupts are not reported; other exceptions go to
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_GraphInf_874ADE5F
    {
        /// <summary>
        /// Creates a new GraphInfo and returns its handle. Because new never yields null, the
        /// not-null marshaling call is used. A result of 0 means construction failed.
        /// </summary>
        public static nint ctor_000_GraphInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.GraphInfo());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as 0 without being reported, so the result alone cannot
                // show which kind of exception occurred.
                return 0;
            }
            catch (Exception x)
            {
                // Any other exception is reported before the same 0 is returned. Every entry point
                // below repeats this two-branch pattern with its own failure value.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The result of Clone is marshaled as a variant through VariantMarshaler.FromVariant, not
        /// as a typed instance handle like the other object results in this class.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the X property as a double. Because 0 is also the failure result, a stored 0.0
        /// and a failed read look the same to the caller.
        /// </summary>
        public static double get_X(nint self)
        {
            try
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).X;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same read path as get_X for Y, with the same ambiguity about 0.
        /// </summary>
        public static double get_Y(nint self)
        {
            try
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// LineWidth crosses the boundary as a float, while the other numeric values in this class
        /// are doubles, apart from the int DashPhase.
        /// </summary>
        public static float get_LineWidth(nint self)
        {
            try
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).LineWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so the caller gets no status on a failed write; the exception
        /// report is the only trace. If self fails to cast, the exception is thrown before the
        /// setter runs and the object is left unchanged.
        /// </summary>
        public static void set_LineWidth(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).LineWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Color is returned as a handle that can be passed on to set_Color or set_FillColor.
        /// </summary>
        public static nint get_Color(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).Color);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved before the assignment. If iarg_0 refers to an object that is
        /// not an Aspose.Pdf.Color, the cast throws, the exception is reported, and the current
        /// Color is kept.
        /// </summary>
        public static void set_Color(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).Color = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// DashArray goes out as a single handle to the array object, not element by element.
        /// </summary>
        public unsafe static nint get_DashArray(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).DashArray);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The dash pattern arrives as a VariantArg pointer and is converted by
        /// SiApiArray_1C150A13.ToProtoArray before assignment. If the conversion throws, DashArray
        /// is not touched.
        /// </summary>
        public static unsafe void set_DashArray(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).DashArray = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// DashPhase is an int, so it is returned directly with no conversion.
        /// </summary>
        public static int get_DashPhase(nint self)
        {
            try
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).DashPhase;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_DashPhase(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).DashPhase = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// FillColor takes the same handle round trip as get_Color.
        /// </summary>
        public static nint get_FillColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).FillColor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors set_Color for the fill color. A handle to an object of another type is rejected
        /// by the cast and reported.
        /// </summary>
        public static void set_FillColor(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).FillColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The bool is sent as an int: true becomes 1 and false becomes 0. Since 0 is also the
        /// failure result, a failed read looks like false.
        /// </summary>
        public static int get_IsDoubled(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).IsDoubled);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any non-zero int as true, so writing 2 and reading it back
        /// gives 1.
        /// </summary>
        public static void set_IsDoubled(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).IsDoubled = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// SkewAngleX and the skew, scaling and rotation members below all share this double getter
        /// and setter shape.
        /// </summary>
        public static double get_SkewAngleX(nint self)
        {
            try
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).SkewAngleX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The double is written through unchanged; this layer does no clamping or normalization.
        /// </summary>
        public static void set_SkewAngleX(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).SkewAngleX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        public static double get_SkewAngleY(nint self)
        {
            try
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).SkewAngleY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_SkewAngleY(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).SkewAngleY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// A failed read of ScalingRateX returns 0.0, so a zero scale can mean either a stored zero
        /// or an error.
        /// </summary>
        public static double get_ScalingRateX(nint self)
        {
            try
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).ScalingRateX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_ScalingRateX(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).ScalingRateX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        public static double get_ScalingRateY(nint self)
        {
            try
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).ScalingRateY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_ScalingRateY(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).ScalingRateY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// RotationAngle is passed through as a double with no unit conversion in this layer.
        /// </summary>
        public static double get_RotationAngle(nint self)
        {
            try
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).RotationAngle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The angle is stored as given; nothing here wraps it into a range.
        /// </summary>
        public static void set_RotationAngle(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(self)).RotationAngle = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to a GraphInfo handle. A null variant counts as success: the
        /// marshaled null is written to oarg_1 and 1 is returned. A matching object writes its
        /// handle and returns 1. Any other object returns 0, and -1 signals an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test because the as operator below would turn
                // it into a mismatch.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator also accepts subclasses, not only the exact GraphInfo type.
                Aspose.Pdf.GraphInfo graphInfo = obj as Aspose.Pdf.GraphInfo;
                if (graphInfo != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(graphInfo);
                    return 1;
                }
                // Reached for a non-null object of another type; oarg_1 is left as the caller
                // supplied it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle resolved with ToNotNullInstance and has no null
        /// branch. Any null that reaches the as test therefore returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Pdf.GraphInfo graphInfo = obj as Aspose.Pdf.GraphInfo;
                if (graphInfo != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(graphInfo);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// directly instead of being reported. It returns 1 for a GraphInfo or a subclass and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is Aspose.Pdf.GraphInfo) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of an as test. A wrong type throws InvalidCastException, which
        /// is reported and turned into 0, so this method has no -1 code like the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for GraphInfo into oarg_0 and returns 1; 0 signals
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.GraphInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
