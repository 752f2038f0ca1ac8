/*
 * Wraps Aspose.Pdf Point for the interop host: a two-double constructor, X and Y accessors, the
 * static Trivial value, ToPoint, and the static Distance between two points. Every accessor and
 * call first casts its handle back to Point, so a handle to another type ends in a reported
 * exception and a fallback result of 0, 0.0 or no change. The btp_ helpers test, cast and
 * reinterpret incoming values as Point handles. They return 1 on success, 0 for a miss, and -1
 * from the casts on error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Point_49E9716C
    {
        public static nint ctor_000_Point(double iarg_0, double iarg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Point (iarg_0, iarg_1)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static nint call_000_ToPoint(nint self)
        {
            try {
                // Converts self back to the Pdf Point and hands the System.Drawing.PointF returned
                // by ToPoint to WrpQr_PointF_27BDE7CF.FromInstance, which produces the handle for
                // the caller; any failure returns 0.
                object _self_ = (global::Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(self);
                global::System.Drawing.PointF __ret__ = ((global::Aspose.Pdf.Point)_self_).ToPoint();
                return WrpQr_PointF_27BDE7CF.FromInstance(__ret__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static double call_000_Distance(nint iarg_0, nint iarg_1)
        {
            try {
                // Both handles are cast before Distance runs, so a wrong type in either argument
                // throws, is reported and yields 0.0, the same value Distance gives for two equal
                // points.
                object argp_0 = (global::Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0);
                object argp_1 = (global::Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_1);
                return global::Aspose.Pdf.Point.Distance((global::Aspose.Pdf.Point)argp_0, (global::Aspose.Pdf.Point)argp_1);
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return default(double); }
        }
        public static double get_X(nint self)
        {
            try {
                // A failed cast is reported and returns 0.0, which looks the same as a point whose
                // X is 0.
                object _self_ = (global::Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(self);
                return ((global::Aspose.Pdf.Point)_self_).X;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return default(double); }
        }
        public static void set_X(nint self, double iarg_0)
        {
            try {
                // X is assigned only after the cast succeeds; on failure the point stays as it
                // was.
                object _self_ = (global::Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(self);
                ((global::Aspose.Pdf.Point)_self_).X = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }
        }
        public static double get_Y(nint self)
        {
            try {
                object _self_ = (global::Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(self);
                return ((global::Aspose.Pdf.Point)_self_).Y;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return default(double); }
        }
        public static void set_Y(nint self, double iarg_0)
        {
            try {
                object _self_ = (global::Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(self);
                ((global::Aspose.Pdf.Point)_self_).Y = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }
        }
        public static nint getsa_Trivial()
        {
            // Reads the static Trivial member on each call and wraps it with FromObjInstance,
            // unlike the constructor's FromNotNullInstance.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Point.Trivial); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is treated as a successful cast: the result of
                // FromObjInstance(null) goes to oarg_1 and 1 is returned.
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }
                // The as operator gives null for anything that is not a Point or a derived type,
                // so that input returns 0 and oarg_1 is not written.
                global::Aspose.Pdf.Point tmp0 = src as global::Aspose.Pdf.Point;
                if (tmp0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    ;
                    return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // There is no null branch after ToNotNullInstance, so a result of 1 always means
                // oarg_1 holds a wrapped Point.
                object src = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Pdf.Point tmp0 = src as global::Aspose.Pdf.Point;
                if (tmp0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    ;
                    return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            object src = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Derived types pass the is test too; there is no try block, so conversion exceptions
            // propagate.
            if (src is global::Aspose.Pdf.Point)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                // The cast runs without a prior type check; an object of another type throws
                // InvalidCastException, which is reported and returns 0.
                object _obj_ = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Point)_obj_);
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Point));
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
}
