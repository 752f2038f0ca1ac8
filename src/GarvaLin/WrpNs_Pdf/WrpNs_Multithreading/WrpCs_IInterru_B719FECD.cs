/*
 * Exposes the IInterruptMonitor interface to a native host: one entry point forwards Interrupt to
 * whatever object implements it, and the rest test and convert values against the interface.
 * Because the target is an interface, CastAs and IsAssignable take VariantArg pointers and read
 * them with ToDualGensNotNullInstance, where the class wrappers take plain handles. There is no
 * reinterpretation entry point for this type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Multithreading
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IInterru_B719FECD
    {

        /// <summary>
        /// Works on any implementation of the interface, not only InterruptMonitor. Exceptions are
        /// reported, but the void return gives the caller no failure signal.
        /// </summary>
        public static void call_000_Interrupt(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Multithreading.IInterruptMonitor)GenericMarshaler.ToObjInstance(self)).Interrupt();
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
        /// Returns 1 for null or a matching object, 0 for a non-matching one, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Multithreading.IInterruptMonitor)null);
                    return 1;
                }
                var v2 = v as Aspose.Pdf.Multithreading.IInterruptMonitor;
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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null value never yields 1 here, and the as-conversion quietly gives 0 for
                // types that do not implement the interface.
                var v = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Pdf.Multithreading.IInterruptMonitor;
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
        /// No exception handling, so failures inside the conversion reach the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var v = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(v is Aspose.Pdf.Multithreading.IInterruptMonitor))
                return 0;

            return 1;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Multithreading.IInterruptMonitor));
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

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { throw new NotImplementedException(); }));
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
    }
}
