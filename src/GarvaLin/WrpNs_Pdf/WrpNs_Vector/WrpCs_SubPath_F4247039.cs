/*
 * Exposes SubPath to a foreign host: reading its Rectangle and the usual cast helpers. Each method
 * resolves handles through GenericMarshaler and returns results as handles or integer codes.
 * Exceptions are turned into IntPtr.Zero or a code, and only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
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
    public static class WrpCs_SubPath_F4247039
    {
        /// <summary>
        /// Returns a handle to the Rectangle value, or IntPtr.Zero when the cast or the property
        /// read throws.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr self)
        {
            try
            {
                // The cast to SubPath checks the handle's type, and the cast to GraphicElement
                // makes the compiler bind to the Rectangle declared on GraphicElement, so any
                // member on SubPath that hides it with new is bypassed.
                var otag_ret_0 = ((Aspose.Pdf.Vector.GraphicElement)(Aspose.Pdf.Vector.SubPath)GenericMarshaler.ToObjInstance(self)).Rectangle;
                return GenericMarshaler.FromObjInstance(otag_ret_0);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        #region cast

        /// <summary>
        /// A null value and a SubPath both return 1 with oarg_1 set. A different type returns 0
        /// without writing, and an exception returns -1.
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
                var vt = v as SubPath;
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
        /// Type-tests a non-null handle: 1 and a new handle on a match, 0 on a mismatch, and -1 if
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                var vt = v as SubPath;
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
        /// Since is accepts subclasses, any object deriving from SubPath returns 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is SubPath)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing first, so a non-SubPath handle throws InvalidCastException, is
        /// reported, and gives 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = (SubPath)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(SubPath) and returns 1, or returns 0 when marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SubPath));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

    }
}
