/*
 * Exposes Aspose.Pdf.Operators.SetColorOperator to native code through static entry points that
 * pass objects as nint handles. Each entry turns the handle back into the object through
 * GenericMarshaler, does one thing with it, and turns the result into a handle or a status code.
 * Apart from btp_IsAssignable, every entry catches its own exceptions. An interrupt exception
 * becomes the failure value without a report, and any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ members let the caller test, cast and reinterpret handles
 * against this type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetColor_EA45CB2C
    {
        /// <summary>
        /// Returns a handle to the color from getColor. It returns 0 when the handle does not
        /// resolve to a SetColorOperator or when any step throws, so 0 means failure, not a color.
        /// </summary>
        public static nint call_000_getColor(nint self_)
        {
            System.Drawing.Color rval = default(global::System.Drawing.Color);
            try
            {
                // This is a hard cast, so a handle to an object of another type throws
                // InvalidCastException, which the general catch reports.
                var self = (Aspose.Pdf.Operators.SetColorOperator)GenericMarshaler.ToObjInstance(self_);
                rval = self.getColor();
                return global::Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(rval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions become 0 without being reported.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate int ProtoTypeExt_btp_CastTo(VariantArg* iarg_0, nint* oarg_1);
        /// <summary>
        /// Gives one of three results: 1 with *oarg_1 written on success, 0 with *oarg_1 left
        /// untouched when the object is not a SetColorOperator, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var asParclRes_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: the null is written out as its handle and 1 is
                // returned, just as a null reference casts to any class in C#.
                if (asParclRes_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asParclRes_0);
                    return 1;
                }
                // The as operator also matches classes derived from SetColorOperator.
                var asc = asParclRes_0 as Aspose.Pdf.Operators.SetColorOperator;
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
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is a plain handle resolved
        /// by ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var asParclRes_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetColorOperator);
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
        /// Returns 1 when the object is a SetColorOperator or derives from it, and 0 otherwise.
        /// There is no try block here, so an exception from ToNotNullInstance is not turned into a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool asParclRes_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.SetColorOperator);
            if (!asParclRes_0) return 0;
            return 1;
        }
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public unsafe delegate int ProtoTypeExt_btp_ReInterpretObj(nint iarg_0, nint* oarg_1);
        /// <summary>
        /// Unlike btp_CastAs, this treats a type mismatch as an error: the hard cast throws, the
        /// exception is reported and 0 is returned. A result of 1 always means *oarg_1 holds the
        /// handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetColorOperator)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for SetColorOperator so the caller can compare or
        /// inspect the type. Returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetColorOperator));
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
