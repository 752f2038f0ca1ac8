/*
 * Wraps GraphicsAbsorber for a foreign host so it can be created, pointed at a Page, switched
 * between suppressed and resumed updating, and asked for its Elements. Each method resolves the
 * absorber from its handle and forwards the call unchanged, so any state, such as what Visit has
 * collected, lives in the managed absorber between host calls. Void methods report success to no
 * one: a reported exception or an interrupt simply returns. The cast group follows the same
 * pattern and return codes as the other wrappers in this namespace.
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
    public static class WrpCs_Graphics_A06D46B6
    {
        /// <summary>
        /// Each call creates a separate absorber. The handle is the only link the host keeps to it,
        /// and IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr ctor_000_GraphicsAbsorber()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GraphicsAbsorber());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Forwards the Page resolved from iarg_0 to Visit. A handle that is not a Page throws
        /// InvalidCastException, which is reported, and Visit never runs.
        /// </summary>
        public static void call_000_Visit(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((GraphicsAbsorber)GenericMarshaler.ToObjInstance(self)).Visit((Page)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Nothing here enforces that ResumeUpdate follows SuppressUpdate; keeping the two paired
        /// is left to the host caller.
        /// </summary>
        public static void call_000_SuppressUpdate(IntPtr self)
        {
            try
            {
                ((GraphicsAbsorber)GenericMarshaler.ToObjInstance(self)).SuppressUpdate();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Forwards without checking for an earlier SuppressUpdate call, so any rule about calling
        /// it twice or unpaired is the absorber's own.
        /// </summary>
        public static void call_000_ResumeUpdate(IntPtr self)
        {
            try
            {
                ((GraphicsAbsorber)GenericMarshaler.ToObjInstance(self)).ResumeUpdate();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Reads Elements from the same absorber object that received Visit, so what comes back
        /// depends on the calls made on that handle before. IntPtr.Zero means the read or
        /// marshaling failed.
        /// </summary>
        public static IntPtr get_Elements(IntPtr self)
        {
            try
            {
                var otag_ret_0 = ((GraphicsAbsorber)GenericMarshaler.ToObjInstance(self)).Elements;
                return GenericMarshaler.FromObjInstance(otag_ret_0);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        #region cast

        /// <summary>
        /// Status 1 means oarg_1 holds a handle, either built from a null value or from a
        /// GraphicsAbsorber. Status 0 means the value was some other type, and -1 means an
        /// exception occurred.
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
                var vt = v as GraphicsAbsorber;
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
        /// A type mismatch is not an error here: it returns 0 and leaves oarg_1 unset, while only
        /// an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                var vt = v as GraphicsAbsorber;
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
        /// 1 for a GraphicsAbsorber or a derived type, 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is GraphicsAbsorber)
                return 1;
            return 0;
        }

        /// <summary>
        /// Relies on the cast itself for the type check, so a wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = (GraphicsAbsorber)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Hands the host a handle to typeof(GraphicsAbsorber) and returns 1, or returns 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphicsAbsorber));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

    }
}
