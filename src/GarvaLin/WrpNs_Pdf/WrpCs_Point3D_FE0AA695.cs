/*
 * Wraps Aspose.Pdf Point3D for the interop host: a constructor builds a point from three doubles,
 * getter and setter pairs read and write X, Y and Z on the object behind a handle, and Trivial
 * exposes a static instance. The btp_ helpers test incoming handles or VariantArgs against
 * Point3D, convert them to Point3D handles and return the type object. Every entry point with a
 * try block swallows PyInterruptContextException and reports any other exception through
 * ExchangeHost.ReportException. It then returns a fallback value (0, 0.0, -1 or nothing) instead
 * of letting the exception escape.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Point3D_FE0AA695
    {
        public static nint ctor_000_Point3D(double iarg_0, double iarg_1, double iarg_2)
        {
            // The new point is wrapped with FromNotNullInstance; if construction or wrapping
            // throws, the caller gets handle 0.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Point3D (iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static double get_X(nint self)
        {
            try {
                // The cast throws InvalidCastException when self refers to something other than a
                // Point3D. That exception is reported and 0.0 is returned, which a caller cannot
                // tell apart from a real X of zero.
                object _self_ = (global::Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(self);
                return ((global::Aspose.Pdf.Point3D)_self_).X;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return default(double); }
        }
        public static void set_X(nint self, double iarg_0)
        {
            try {
                // The assignment runs only after the cast succeeds, so on failure the point keeps
                // its old X and the reported exception is the only signal.
                object _self_ = (global::Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(self);
                ((global::Aspose.Pdf.Point3D)_self_).X = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }
        }
        public static double get_Y(nint self)
        {
            try {
                object _self_ = (global::Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(self);
                return ((global::Aspose.Pdf.Point3D)_self_).Y;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return default(double); }
        }
        public static void set_Y(nint self, double iarg_0)
        {
            try {
                object _self_ = (global::Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(self);
                ((global::Aspose.Pdf.Point3D)_self_).Y = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }
        }
        public static double get_Z(nint self)
        {
            try {
                object _self_ = (global::Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(self);
                return ((global::Aspose.Pdf.Point3D)_self_).Z;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return default(double); }
        }
        public static void set_Z(nint self, double iarg_0)
        {
            try {
                // As with X and Y, Z changes only once self has been converted to a Point3D.
                object _self_ = (global::Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(self);
                ((global::Aspose.Pdf.Point3D)_self_).Z = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }
        }
        public static nint getsa_Trivial()
        {
            // Reads the static Trivial member on every call and wraps it with FromObjInstance, not
            // with the FromNotNullInstance the constructor uses.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Point3D.Trivial); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the enum wrappers, a null source counts as a successful cast: 1 is
                // returned and oarg_1 receives whatever FromObjInstance makes of null.
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }
                // The as operator yields null for any object that is not a Point3D or a derived
                // type, so such input falls through to return 0 without writing oarg_1.
                global::Aspose.Pdf.Point3D tmp0 = src as global::Aspose.Pdf.Point3D;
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
                // The input goes through ToNotNullInstance and there is no null branch, so only a
                // live Point3D returns 1.
                object src = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Pdf.Point3D tmp0 = src as global::Aspose.Pdf.Point3D;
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
            // The is test also accepts derived types; with no try block, conversion errors reach
            // the caller.
            if (src is global::Aspose.Pdf.Point3D)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                // The direct cast throws for a non-Point3D object, and no type test comes first as
                // it does in btp_CastAs; the exception is reported and 0 is returned.
                object _obj_ = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Point3D)_obj_);
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Point3D));
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
}
