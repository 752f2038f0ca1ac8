/*
 * Wraps Aspose.Pdf.Operators.SetFlat, an operator holding a single double Flatness, in static
 * entry points for native callers that pass the object as an nint handle. The constructor returns
 * the handle. Every later entry resolves it through GenericMarshaler, then reads or writes
 * Flatness or forwards a selector to Accept. In all entries except btp_IsAssignable, exceptions
 * are caught: value entries return 0 or -1, void entries only report to
 * ExchangeHost.ReportException, and interrupt exceptions are dropped without a report. The btp_
 * members answer cast and type queries for SetFlat handles.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetFlat_38EE67D3
    {
        /// <summary>
        /// Constructs a SetFlat directly from the double with no conversion step. Returns its
        /// handle, or 0 if the constructor throws.
        /// </summary>
        public static nint ctor_000_SetFlat(double iarg_0)
        {
            Aspose.Pdf.Operators.SetFlat rval = default(global::Aspose.Pdf.Operators.SetFlat);
            try
            {
                rval = new Aspose.Pdf.Operators.SetFlat(iarg_0);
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
        /// No status goes back to the caller, so a failure is visible only as a report from
        /// ExchangeHost.
        /// </summary>
        public static unsafe void call_000_Accept(nint self_, VariantArg* iarg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Operators.SetFlat)GenericMarshaler.ToObjInstance(self_);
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
        public delegate double ProtoTypeExt_get_Flatness(nint self_);
        /// <summary>
        /// Returns Flatness as a raw double, so 0.0 is ambiguous: a stored flatness of 0 and a
        /// failed call look the same to the caller.
        /// </summary>
        public static double get_Flatness(nint self_)
        {
            double rval = default(double);
            try
            {
                var self = (Aspose.Pdf.Operators.SetFlat)GenericMarshaler.ToObjInstance(self_);
                rval = self.Flatness;
                return rval;
            }
            catch (PyInterruptContextException)
            {
                // The int literal 0 is converted to 0.0 for the double return value.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate void ProtoTypeExt_set_Flatness(nint self_, double iarg_0);
        /// <summary>
        /// The handle cast happens before the assignment, so a bad handle throws before Flatness
        /// changes, and the error is only reported.
        /// </summary>
        public static void set_Flatness(nint self_, double iarg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Operators.SetFlat)GenericMarshaler.ToObjInstance(self_);
                self.Flatness = iarg_0;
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
        /// SetFlat, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var asParclRes_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds and is passed through as its handle.
                if (asParclRes_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asParclRes_0);
                    return 1;
                }
                var asc = asParclRes_0 as Aspose.Pdf.Operators.SetFlat;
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
        /// Resolves a non-null handle and tests it with as, using the same 1/0/-1 meaning as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var asParclRes_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetFlat);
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
        /// Returns 1 for a SetFlat or a subclass, and 0 otherwise. This entry has no exception
        /// handler.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool asParclRes_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.SetFlat);
            if (!asParclRes_0) return 0;
            return 1;
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate int ProtoTypeExt_btp_ReInterpretObj(nint iarg_0, nint* oarg_1);
        /// <summary>
        /// Because this is a hard cast, a mismatch is reported and returns 0, instead of the
        /// unreported 0 that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetFlat)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(SetFlat), returning 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetFlat));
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
