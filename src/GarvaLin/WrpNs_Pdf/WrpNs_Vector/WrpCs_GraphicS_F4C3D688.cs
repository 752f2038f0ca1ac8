/*
 * Gives a foreign host handle-based access to a GraphicState: getting and setting its Matrix,
 * reading ClipsAndMatrices, and the shared cast helpers. Each call resolves self from its handle,
 * touches one property, and marshals any result back to a handle. Errors become IntPtr.Zero, a
 * silent return, or a numeric failure code. A PyInterruptContextException skips
 * ExchangeHost.ReportException, while any other exception is reported first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;

using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    public static class WrpCs_GraphicS_F4C3D688
    {
        /// <summary>
        /// Returns a handle to the state's current Matrix, or IntPtr.Zero when resolving self or
        /// marshaling throws.
        /// </summary>
        public static IntPtr get_Matrix(IntPtr self)
        {
            try
            {
                var otag_ret_0 = ((GraphicState)GenericMarshaler.ToObjInstance(self)).Matrix;
                return GenericMarshaler.FromObjInstance(otag_ret_0);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns nothing, so the caller cannot see whether the assignment happened. A handle that
        /// does not resolve to a Matrix throws InvalidCastException, which is reported, and the
        /// property is left unchanged.
        /// </summary>
        public static void set_Matrix(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((GraphicState)GenericMarshaler.ToObjInstance(self)).Matrix = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Read-only from the host side because no setter is exposed. Whatever object the property
        /// returns is handed back as a handle without inspection.
        /// </summary>
        public static IntPtr get_ClipsAndMatrices(IntPtr self)
        {
            try
            {
                var otag_ret_0 = ((GraphicState)GenericMarshaler.ToObjInstance(self)).ClipsAndMatrices;
                return GenericMarshaler.FromObjInstance(otag_ret_0);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        #region cast

        /// <summary>
        /// A null value returns 1 with a handle built from null. A GraphicState returns 1 with its
        /// handle. Any other type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                var vt = v as GraphicState;
                if (!(vt is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Rejects nothing up front: a non-matching object gives 0, a matching one gives 1 and its
        /// handle, and a throwing conversion gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                var vt = v as GraphicState;
                if (!(vt is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Gives 1 for GraphicState or a subclass, 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is GraphicState)
                return 1;
            return 0;
        }

        /// <summary>
        /// An unconditional cast: success returns 1, and a wrong type throws, is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = (GraphicState)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(GraphicState), or 0 if marshaling that Type
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphicState));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

    }
}
