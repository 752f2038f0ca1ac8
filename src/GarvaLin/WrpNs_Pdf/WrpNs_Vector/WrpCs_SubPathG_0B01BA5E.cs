/*
 * Provides only the cast helpers for SubPathGroup: converting a host value or handle to a
 * SubPathGroup handle, testing assignability, forcing a reinterpretation, and returning the type
 * object. No constructor or member access is exposed, so SubPathGroup handles can only come from
 * other wrappers.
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
    public static class WrpCs_SubPathG_0B01BA5E
    {
        #region cast

        /// <summary>
        /// Three outcomes: 1 when a handle is written, which includes a null value; 0 when the
        /// value is not a SubPathGroup; and -1 when an exception occurs.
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
                var vt = v as SubPathGroup;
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
        /// Skips the null branch used by btp_CastTo and reads the handle with ToNotNullInstance. A
        /// match gives 1, a mismatch gives 0, and a throw gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                var vt = v as SubPathGroup;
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
        /// Any SubPathGroup or subclass gives 1; everything else gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is SubPathGroup)
                return 1;
            return 0;
        }

        /// <summary>
        /// A bad type makes the cast throw, which is reported and turns into 0. Success rewrites
        /// the same object as a SubPathGroup handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = (SubPathGroup)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 after handing out typeof(SubPathGroup), or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SubPathGroup));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

    }
}
