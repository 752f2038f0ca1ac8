/*
 * Binds Aspose.Pdf.Operators.SetGrayStroke, an operator with a double Gray value that can also
 * report a System.Drawing.Color, to native callers through nint handles. The constructor returns a
 * handle. Every later entry resolves it through GenericMarshaler, then reads or writes Gray,
 * converts the result of getColor with the color wrapper, or forwards a selector to Accept. Value
 * entries return 0 or -1 on failure, void entries only report to ExchangeHost.ReportException, and
 * interrupt exceptions are dropped without a report. The btp_ members handle cast and type
 * queries.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetGrayS_96618E8F
    {
        /// <summary>
        /// Returns a handle to a new SetGrayStroke with the given gray level, or 0 if the
        /// constructor throws.
        /// </summary>
        public static nint ctor_000_SetGrayStroke(double iarg_0)
        {
            Aspose.Pdf.Operators.SetGrayStroke rval = default(global::Aspose.Pdf.Operators.SetGrayStroke);
            try
            {
                rval = new Aspose.Pdf.Operators.SetGrayStroke(iarg_0);
                return GenericMarshaler.FromNotNullInstance(rval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This Cdecl delegate type matches call_000_getColor, so a native function pointer can be
        /// created for it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate nint ProtoTypeExt_call_000_getColor(nint self_);
        /// <summary>
        /// Returns a handle to the Color produced by getColor, converted by WrpQr_Color_186684281.
        /// A result of 0 signals failure, not a color.
        /// </summary>
        public static nint call_000_getColor(nint self_)
        {
            System.Drawing.Color rval = default(global::System.Drawing.Color);
            try
            {
                // This is a hard cast of the handle, so the wrong type throws and is reported.
                var self = (Aspose.Pdf.Operators.SetGrayStroke)GenericMarshaler.ToObjInstance(self_);
                rval = self.getColor();
                return global::Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(rval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate void ProtoTypeExt_call_000_Accept(nint self_, VariantArg* iarg_0);
        /// <summary>
        /// No status returns to the caller, so a failed visit appears only as an ExchangeHost
        /// report.
        /// </summary>
        public static unsafe void call_000_Accept(nint self_, VariantArg* iarg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Operators.SetGrayStroke)GenericMarshaler.ToObjInstance(self_);
                self.Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate double ProtoTypeExt_get_Gray(nint self_);
        /// <summary>
        /// Returns Gray as a raw double, so a stored 0.0 and a failed call look the same to the
        /// caller.
        /// </summary>
        public static double get_Gray(nint self_)
        {
            double rval = default(double);
            try
            {
                var self = (Aspose.Pdf.Operators.SetGrayStroke)GenericMarshaler.ToObjInstance(self_);
                rval = self.Gray;
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate void ProtoTypeExt_set_Gray(nint self_, double iarg_0);
        /// <summary>
        /// The cast happens before the assignment, so a wrong handle throws before Gray changes.
        /// </summary>
        public static void set_Gray(nint self_, double iarg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Operators.SetGrayStroke)GenericMarshaler.ToObjInstance(self_);
                self.Gray = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate int ProtoTypeExt_btp_CastTo(VariantArg* iarg_0, nint* oarg_1);
        /// <summary>
        /// Returns 1 with *oarg_1 written on success or on a null input, 0 when the object is not a
        /// SetGrayStroke, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var asParclRes_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is a successful cast and is passed through as its handle.
                if (asParclRes_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asParclRes_0);
                    return 1;
                }
                var asc = asParclRes_0 as Aspose.Pdf.Operators.SetGrayStroke;
                if (!ReferenceEquals(asc, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asc);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate int ProtoTypeExt_btp_CastAs(nint iarg_0, nint* oarg_1);
        /// <summary>
        /// Uses the same 1/0/-1 meaning as btp_CastTo, for a non-null handle tested with as, which
        /// also matches subclasses.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var asParclRes_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetGrayStroke);
                if (!ReferenceEquals(asParclRes_0, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asParclRes_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate int ProtoTypeExt_btp_IsAssignable(nint iarg_0);
        /// <summary>
        /// Returns 1 for a SetGrayStroke or a subclass, and 0 otherwise. There is no handler, so
        /// exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool asParclRes_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.SetGrayStroke);
            if (!asParclRes_0) return 0;
            return 1;
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate int ProtoTypeExt_btp_ReInterpretObj(nint iarg_0, nint* oarg_1);
        /// <summary>
        /// The hard cast makes a mismatch an error: it is reported and 0 is returned. A result of 1
        /// means *oarg_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetGrayStroke)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate int ProtoTypeExt_btp_TypeOf(nint* oarg_0);
        /// <summary>
        /// Writes a handle to typeof(SetGrayStroke), returning 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetGrayStroke));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
