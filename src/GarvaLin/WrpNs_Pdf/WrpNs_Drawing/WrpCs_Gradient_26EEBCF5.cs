/*
 * Exposes GradientRadialShading to a native host as flat static functions that take and return
 * nint handles. Each entry point turns handles into managed objects through GenericMarshaler,
 * makes one constructor call, property access or type check, and turns the result back into a
 * handle or status code. The class keeps no state: objects live behind the handles, so a handle
 * returned by a constructor or getter is what later get_ and set_ calls receive as self. Only
 * btp_IsAssignable lets exceptions escape. Everywhere else PyInterruptContextException yields a
 * default value silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Drawing;
using Aspose.Pdf.Drawing;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing {
    public static class WrpCs_Gradient_26EEBCF5 {
        /// <summary>
        /// Builds a shading with the library's default values. It returns 0 instead of a handle
        /// when construction fails, so callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_GradientRadialShading() {
            try {
                var self = new Aspose.Pdf.Drawing.GradientRadialShading();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt becomes the 0 result without any report, unlike the general catch
                // below.
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint ctor_001_GradientRadialShading(nint iarg_0, nint iarg_1) {
            try {
                // Both colors are converted before the constructor runs, so a bad handle for
                // either one fails the call before any object exists. A handle that maps to a
                // non-Color object throws InvalidCastException, which is reported.
                var self_iarg_0 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
                var self_iarg_1 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_1);
                var self = new Aspose.Pdf.Drawing.GradientRadialShading(self_iarg_0, self_iarg_1);
                // A freshly built object is never null, so the not-null conversion is used here.
                // Getters use FromObjInstance, which btp_CastTo also calls with null.
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Start(nint self) {
            try {
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                var self_P0 = self_.Start;
                // The property is read from the live object and handed back as a handle. Because
                // the catch blocks also return 0, a 0 result means either failure or whatever
                // FromObjInstance produces for the value.
                return GenericMarshaler.FromObjInstance(self_P0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Start(nint self, nint iarg_0) {
            try {
                // The Point argument is converted first and the assignment comes last, so if
                // either conversion throws, the shading is left unchanged.
                var self_iarg_0 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0);
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                self_.Start = self_iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                // Setters return nothing, so the host learns of a failed set only through this
                // report, and an interrupt leaves no trace at all.
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_End(nint self) {
            try {
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                var self_P0 = self_.End;
                return GenericMarshaler.FromObjInstance(self_P0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_End(nint self, nint iarg_0) {
            try {
                var self_iarg_0 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0);
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                self_.End = self_iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static double get_StartingRadius(nint self) {
            try {
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                // The radius crosses the boundary as a plain double with no handle. Since failure
                // also returns 0d, a caller cannot tell a real zero radius from an error by the
                // result alone.
                return self_.StartingRadius;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0d;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        public static void set_StartingRadius(nint self, double iarg_0) {
            try {
                // No marshaler conversion is needed for a double; only the target object has to be
                // looked up from its handle.
                var self_iarg_0 = iarg_0;
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                self_.StartingRadius = self_iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static double get_EndingRadius(nint self) {
            try {
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                // Same contract as get_StartingRadius: a returned 0d may be a real value or a
                // swallowed failure.
                return self_.EndingRadius;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0d;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        public static void set_EndingRadius(nint self, double iarg_0) {
            try {
                var self_iarg_0 = iarg_0;
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                self_.EndingRadius = self_iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_StartColor(nint self) {
            try {
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                var self_P0 = self_.StartColor;
                return GenericMarshaler.FromObjInstance(self_P0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_StartColor(nint self, nint iarg_0) {
            try {
                // As with Start, the color is resolved before the target so a bad color handle
                // never reaches the assignment.
                var self_iarg_0 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                self_.StartColor = self_iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_EndColor(nint self) {
            try {
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                var self_P0 = self_.EndColor;
                return GenericMarshaler.FromObjInstance(self_P0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_EndColor(nint self, nint iarg_0) {
            try {
                var self_iarg_0 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
                var self_ = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(self);
                self_.EndColor = self_iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-way result: 1 when the variant holds null or a GradientRadialShading and a handle
        /// was written to oarg_1, 0 when it holds some other type and oarg_1 is left untouched, and
        /// -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast, in line with C# rules where null converts to
                // any reference type. The handle written is whatever FromObjInstance makes of
                // null.
                if (value == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);

                    return 1;
                } 
                else if (value is Aspose.Pdf.Drawing.GradientRadialShading) {
                    var result = (Aspose.Pdf.Drawing.GradientRadialShading)value;
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, and
        /// there is no null branch. A subclass instance also passes the is test, so the written
        /// handle may refer to a more derived type.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var value = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (value is Aspose.Pdf.Drawing.GradientRadialShading) {
                    var result = (Aspose.Pdf.Drawing.GradientRadialShading)value;
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an instance of this type or a subclass and 0 otherwise. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var self = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (self is Aspose.Pdf.Drawing.GradientRadialShading ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // A direct cast is used instead of an is test. An object of another type throws
                // InvalidCastException, which is reported and gives 0, while a matching object
                // gives 1 with its handle in oarg_1.
                var self = (Aspose.Pdf.Drawing.GradientRadialShading)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.GradientRadialShading));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
