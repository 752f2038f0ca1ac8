/*
 * Exposes the concrete InterruptMonitor class to a native host: construction, its Interrupt
 * method, the static ThreadLocalInstance property, and the usual cast and type entry points.
 * Instances are created here and handed out as handles, and each later call recovers the object
 * from its handle, so the class keeps no state of its own. ThreadLocalInstance is the one shared
 * value; its setter takes any IInterruptMonitor, so the getter may hand back an object that is not
 * an InterruptMonitor. Errors come back as IntPtr.Zero or status codes, or are only reported,
 * except in IsAssignable, which lets exceptions through.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Multithreading
{
    public static class WrpCs_Interrup_CE659B3D        {
        public static IntPtr ctor_000_InterruptMonitor()
        {
            try
            {
                // A freshly constructed object is never null, hence FromNotNullInstance;
                // IntPtr.Zero signals a failed construction.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Multithreading.InterruptMonitor());
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts to the concrete class, so a handle to another IInterruptMonitor implementation
        /// fails here and is only reported; the interface wrapper's Interrupt accepts any
        /// implementation.
        /// </summary>
        public static void call_000_Interrupt(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Multithreading.InterruptMonitor)GenericMarshaler.ToObjInstance(self)).Interrupt();
            }
            catch (PyInterruptContextException ex)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr getsa_ThreadLocalInstance()
        {
            try
            {
                // Returns whatever ThreadLocalInstance holds, including objects of other
                // IInterruptMonitor types stored through the setter below.
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Multithreading.InterruptMonitor.ThreadLocalInstance);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void setsa_ThreadLocalInstance(VariantArg* iarg_0)
        {
            try
            {
                // Converted to the interface type, not to InterruptMonitor. If the conversion
                // throws, no assignment happens and the error is only reported.
                Aspose.Pdf.Multithreading.InterruptMonitor.ThreadLocalInstance = GenericMarshaler.ToDualGensInstance<Aspose.Pdf.Multithreading.IInterruptMonitor>(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns 1 for null or an InterruptMonitor, 0 for other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Multithreading.InterruptMonitor)null);
                    return 1;
                }
                var v2 = v as Aspose.Pdf.Multithreading.InterruptMonitor;
                if (v2 is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // No null branch: a null input never gives 1, and other types give 0 without
                // writing the out slot.
                var v = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Multithreading.InterruptMonitor;
                if (v is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var v = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(v is Aspose.Pdf.Multithreading.InterruptMonitor))
                return 0;

            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A mismatched type throws InvalidCastException, which is reported and returned as
                // 0.
                var v = (Aspose.Pdf.Multithreading.InterruptMonitor)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(v);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Multithreading.InterruptMonitor));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
