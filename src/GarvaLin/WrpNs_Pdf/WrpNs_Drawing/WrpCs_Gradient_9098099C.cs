/*
 * Exposes GradientAxialShading to a native host through static functions that work on nint
 * handles. GenericMarshaler maps each handle to its managed object, the function makes one
 * constructor call, property access or type check, and the result goes back out as a handle or
 * status code. The class keeps no state, and a handle returned by a constructor is what later get_
 * and set_ calls take as self. Only Start, End, StartColor and EndColor are exposed, all as
 * handles. Failures come back as 0 or -1, with non-interrupt exceptions reported to ExchangeHost
 * first; btp_IsAssignable alone has no catch.
 */
using System;
using System.Drawing;
using Aspose.Pdf.Drawing;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing {
    public static class WrpCs_Gradient_9098099C {
        /// <summary>
        /// A 0 return means construction failed and no object exists behind any handle.
        /// </summary>
        public static nint ctor_000_GradientAxialShading() {
            try {
                var self = new Aspose.Pdf.Drawing.GradientAxialShading();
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

        public static nint ctor_001_GradientAxialShading(nint iarg_0, nint iarg_1) {
            try {
                // Both color handles are resolved before construction, so a wrong or mismatched
                // handle throws before the shading is built and the call returns 0.
                var self_iarg_0 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
                var self_iarg_1 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_1);
                var self = new Aspose.Pdf.Drawing.GradientAxialShading(self_iarg_0, self_iarg_1);
                // The not-null conversion fits here because a new object cannot be null.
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
                var self_ = (Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(self);
                // The getter reads the point from the live object on each call; 0 is also the
                // failure value from both catch blocks.
                var self_P0 = self_.Start;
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
                // Converting the argument before the target and assigning last means a failed
                // conversion leaves the shading's Start as it was.
                var self_iarg_0 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0);
                var self_ = (Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(self);
                self_.Start = self_iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                // With no return value, the report is the only sign of a failed set; an interrupt
                // is dropped without one.
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_End(nint self) {
            try {
                var self_ = (Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(self);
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
                var self_ = (Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(self);
                self_.End = self_iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_StartColor(nint self) {
            try {
                var self_ = (Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(self);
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
                // The same order applies to colors: a bad color handle stops the call before the
                // assignment.
                var self_iarg_0 = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
                var self_ = (Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(self);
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
                var self_ = (Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(self);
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
                var self_ = (Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(self);
                self_.EndColor = self_iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 written when the variant holds null or a GradientAxialShading, 0
        /// with oarg_1 untouched for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value succeeds as a cast, as null converts to any reference type in C#.
                if (value == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);

                    return 1;
                } 
                else if (value is Aspose.Pdf.Drawing.GradientAxialShading) {
                    var result = (Aspose.Pdf.Drawing.GradientAxialShading)value;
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
        /// Takes a plain handle resolved by ToNotNullInstance and has no null branch. Subclass
        /// instances pass the is test, so the result handle may point to a more derived object.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var value = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (value is Aspose.Pdf.Drawing.GradientAxialShading) {
                    var result = (Aspose.Pdf.Drawing.GradientAxialShading)value;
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
        /// Answers 1 or 0 with no try block, so any exception from ToNotNullInstance propagates to
        /// the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var self = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (self is Aspose.Pdf.Drawing.GradientAxialShading ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // A failing direct cast throws InvalidCastException, which is reported and turned
                // into 0; success writes the handle and returns 1.
                var self = (Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.GradientAxialShading));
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
