/*
 * Exposes Aspose.Pdf.Operators.SetGlyphsPositionShowText, an operator that holds glyph positions
 * and a Text string, to native callers through nint handles. Construction takes an enumerable of
 * GlyphPosition unwrapped from a VariantArg. Afterwards each entry resolves the handle through
 * GenericMarshaler, then reads GlyphPositions into a caller-supplied variant, moves Text across as
 * a string, or forwards a selector to Accept. Value entries signal failure as 0 or -1, void
 * entries only through an ExchangeHost report, and interrupt exceptions are dropped without a
 * report. The btp_ members cover cast and type queries.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetGlyph_99C73048
    {
        /// <summary>
        /// Returns a handle to a new operator built from the caller's glyph positions, or 0 if
        /// unwrapping or construction throws.
        /// </summary>
        public static unsafe nint ctor_000_SetGlyphsPositionShowText(VariantArg* iarg_0)
        {
            Aspose.Pdf.Operators.SetGlyphsPositionShowText rval = default(global::Aspose.Pdf.Operators.SetGlyphsPositionShowText);
            try
            {
                // The variant is unwrapped to IEnumerable<GlyphPosition> through
                // ToTwinOrgnInstance with the WrpEnumerable_09DA4675 wrapper type.
                var asParclRes_0 = GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Operators.GlyphPosition>, global::Aspose.WrpGen.Generic.WrpEnumerable_09DA4675>(iarg_0);
                rval = new Aspose.Pdf.Operators.SetGlyphsPositionShowText(asParclRes_0);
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
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate void ProtoTypeExt_call_000_Accept(nint self_, VariantArg* iarg_0);
        /// <summary>
        /// This void entry returns no status, so a failure is seen only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Accept(nint self_, VariantArg* iarg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Operators.SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(self_);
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
        public unsafe delegate void ProtoTypeExt_get_GlyphPositions(nint self_, VariantArg* rbpval);
        /// <summary>
        /// Delivers the result through the rbpval out-pointer instead of a return value. On any
        /// caught exception *rbpval is never written, so the caller keeps whatever it placed there
        /// beforehand.
        /// </summary>
        public static unsafe void get_GlyphPositions(nint self_, VariantArg* rbpval)
        {
            try
            {
                var self = (Aspose.Pdf.Operators.SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(self_);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(self.GlyphPositions);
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
        public delegate nint ProtoTypeExt_get_Text(nint self_);
        /// <summary>
        /// Returns the Text string converted by GenericMarshaler.FromString, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_Text(nint self_)
        {
            System.String rval = default(System.String);
            try
            {
                var self = (Aspose.Pdf.Operators.SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(self_);
                rval = self.Text;
                return GenericMarshaler.FromString(rval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        public unsafe delegate void ProtoTypeExt_set_Text(nint self_, PyStringArg* iarg_0);
        /// <summary>
        /// The text arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before the assignment, so a failed conversion leaves Text
        /// unchanged.
        /// </summary>
        public static unsafe void set_Text(nint self_, PyStringArg* iarg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Operators.SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(self_);
                var asParclRes_0 = GenericMarshaler.ToString(iarg_0);
                self.Text = asParclRes_0;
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
        /// SetGlyphsPositionShowText, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var asParclRes_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and is written out as its handle.
                if (asParclRes_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asParclRes_0);
                    return 1;
                }
                var asc = asParclRes_0 as Aspose.Pdf.Operators.SetGlyphsPositionShowText;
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
        /// Uses the same 1/0/-1 meaning as btp_CastTo, for a plain handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var asParclRes_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetGlyphsPositionShowText);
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
        /// Returns 1 when the object is this type or derived from it, and 0 otherwise. Exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool asParclRes_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.SetGlyphsPositionShowText);
            if (!asParclRes_0) return 0;
            return 1;
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate int ProtoTypeExt_btp_ReInterpretObj(nint iarg_0, nint* oarg_1);
        /// <summary>
        /// This is a hard cast: a mismatch throws, the exception is reported, and 0 is returned. A
        /// result of 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(SetGlyphsPositionShowText), returning 1 on success and 0 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetGlyphsPositionShowText));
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
