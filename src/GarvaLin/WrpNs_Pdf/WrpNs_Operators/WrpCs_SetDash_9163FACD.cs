/*
 * Binds Aspose.Pdf.Operators.SetDash, which holds an int[] Pattern and an int Phase, to native
 * callers through nint handles. The constructor entry converts a VariantArg into the pattern array
 * and returns a handle to the new object. Later getters, setters and Accept resolve that handle
 * through GenericMarshaler on every call, and the class itself keeps no fields. Value-returning
 * entries report failure as 0, while void entries report it only through
 * ExchangeHost.ReportException. The btp_ members provide the cast and type-query contract for this
 * type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetDash_9163FACD
    {
        /// <summary>
        /// Returns a handle to a new SetDash built from an int array and a phase, or 0 if the array
        /// conversion or the constructor throws. FromNotNullInstance fits here because a newly
        /// constructed object is never null.
        /// </summary>
        public static unsafe nint ctor_000_SetDash(VariantArg* iarg_0, Int32 iarg_1)
        {
            Aspose.Pdf.Operators.SetDash rval = default(global::Aspose.Pdf.Operators.SetDash);
            try
            {
                // The array is converted before construction, so a bad variant fails at this step
                // and no SetDash is created.
                var asParclRes_0 = global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                rval = new Aspose.Pdf.Operators.SetDash(asParclRes_0, iarg_1);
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
        /// This Cdecl delegate type has the same signature as the method below, so a native
        /// function pointer can be made for it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate void ProtoTypeExt_call_000_Accept(nint self_, VariantArg* iarg_0);
        /// <summary>
        /// This void entry returns no status to the caller. A failed visit shows only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_Accept(nint self_, VariantArg* iarg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(self_);
                // The variant is unwrapped to an IOperatorSelector through the
                // RwpCs_IOperato_F9A3A5B7 wrapper type before Accept runs.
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
        public delegate nint ProtoTypeExt_get_Pattern(nint self_);
        /// <summary>
        /// Returns a handle to the Pattern array, or 0 after a caught exception.
        /// </summary>
        public static nint get_Pattern(nint self_)
        {
            int[] rval = default(int[]);
            try
            {
                var self = (Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(self_);
                rval = self.Pattern;
                return GenericMarshaler.FromObjInstance(rval);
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
        public unsafe delegate void ProtoTypeExt_set_Pattern(nint self_, VariantArg* iarg_0);
        /// <summary>
        /// Replaces Pattern with an int array converted from the variant.
        /// </summary>
        public static unsafe void set_Pattern(nint self_, VariantArg* iarg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(self_);
                // The conversion runs before the assignment, so if it throws, the existing Pattern
                // stays in place.
                var asParclRes_0 = global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                self.Pattern = asParclRes_0;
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
        public delegate int ProtoTypeExt_get_Phase(nint self_);
        /// <summary>
        /// Returns Phase as a raw int, so 0 is ambiguous. A SetDash whose Phase is 0 and a failed
        /// call both return 0, and only a reported exception tells them apart.
        /// </summary>
        public static int get_Phase(nint self_)
        {
            Int32 rval = default(int);
            try
            {
                var self = (Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(self_);
                rval = self.Phase;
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
        public delegate void ProtoTypeExt_set_Phase(nint self_, Int32 iarg_0);
        /// <summary>
        /// The handle is cast before the assignment, so a wrong handle throws first and Phase is
        /// not written.
        /// </summary>
        public static void set_Phase(nint self_, Int32 iarg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(self_);
                self.Phase = iarg_0;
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
        /// Returns 1 on success, including a null input that is passed through as null. Returns 0
        /// when the object is not a SetDash or a subclass, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var asParclRes_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast and written out as its handle.
                if (asParclRes_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asParclRes_0);
                    return 1;
                }
                var asc = asParclRes_0 as Aspose.Pdf.Operators.SetDash;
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
        /// Works like btp_CastTo but starts from a plain handle resolved by ToNotNullInstance. It
        /// returns 1 with *oarg_1 set, 0 on a type mismatch, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var asParclRes_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetDash);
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
        /// Returns 1 when the object is a SetDash or derived from it, and 0 otherwise. Nothing is
        /// caught here, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool asParclRes_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.SetDash);
            if (!asParclRes_0) return 0;
            return 1;
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate int ProtoTypeExt_btp_ReInterpretObj(nint iarg_0, nint* oarg_1);
        /// <summary>
        /// This is a hard cast: a non-SetDash object throws, the exception is reported, and 0 is
        /// returned. Unlike btp_CastAs, a mismatch is treated as an error rather than an unreported
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(SetDash), returning 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetDash));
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
