/*
 * Exposes Aspose.Pdf.XpsLoadOptions to a foreign caller as static entry points: a parameterless
 * constructor, a BatchSize getter and setter, and the btp_ conversion protocol. Instances travel
 * as handles through GenericMarshaler. Interrupts return the default silently, and other
 * exceptions are reported through ExchangeHost.ReportException first. The casts here only pass on
 * null or objects that already are XpsLoadOptions; no value is converted into one.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_XpsLoadO_98CCF77F
    {
        /* XpsLoadOptions/.ctor[Void#Pdf.XpsLoadOptions]() */
        public static nint ctor_000_XpsLoadOptions()
        {
            try
            {
                // The default options object is built with no arguments and returned as a handle,
                // or 0 on failure.
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.XpsLoadOptions(  ) );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }

        /* XpsLoadOptions/Pdf.XpsLoadOptions.BatchSize[Int32#] */
        public static int get_BatchSize(nint self)
        {
            try
            {
                // BatchSize is returned unchanged, so a failure result of 0 looks the same as a
                // stored 0.
                return ((global::Aspose.Pdf.XpsLoadOptions)GenericMarshaler.ToObjInstance(self)).BatchSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XpsLoadOptions/Pdf.XpsLoadOptions.BatchSize[Int32#] */
        public static void set_BatchSize(nint self, int iarg_0)
        {
            // A setter has no value to return, so on any failure the assignment is skipped and the
            // caller learns of it only through the report.
            try
            {
                ((global::Aspose.Pdf.XpsLoadOptions)GenericMarshaler.ToObjInstance(self)).BatchSize = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return;
            }
        }

        /* XpsLoadOptions/#PyGC.API.SiInterop.SiApi.CastTo[#](...) */
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var value_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // null is accepted and written out with status 1, as for the other wrapped types.
                if (value_2 == null)
                {
                    /* null */
                    *oarg_1 = GenericMarshaler.FromObjInstance(value_2);
                    return 1;
                }
                
                // This is the only other case: anything that is not already XpsLoadOptions skips
                // to the final return 0.
                var value_3 = value_2 as global::Aspose.Pdf.XpsLoadOptions;
                if (value_3 != null)
                {
                    /* Pdf.XpsLoadOptions */
                    *oarg_1 = GenericMarshaler.FromObjInstance(value_3);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return -1;
            }
            
            // 0 means the value was neither null nor XpsLoadOptions, and *oarg_1 was not written.
            return 0;
        }

        /* XpsLoadOptions/#PyGC.API.SiInterop.SiApi.CastAs[#](...) */
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Accepts only an existing XpsLoadOptions or subclass; -1 is kept for exceptions.
                var value_2 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.XpsLoadOptions;
                if (value_2 != null)
                {
                    /* Pdf.XpsLoadOptions */
                    *oarg_1 = GenericMarshaler.FromObjInstance(value_2);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return -1;
            }
            
            return 0;
        }

        /* XpsLoadOptions/#PyGC.API.SiInterop.SiApi.IsAssignable[#](...) */
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Same test as btp_CastAs without writing output; it has no try block, so exceptions
            // are not reported here.
            var value_2 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.XpsLoadOptions;
            if (value_2 != null)
            {
                /* Pdf.XpsLoadOptions */
                return 1;
            }
            
            return 0;
        }

        /* XpsLoadOptions/#PyGC.API.SiInterop.SiApi.ReInterpretObj[#](...) */
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.XpsLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                // A hard cast before this line means a handle to another type throws and returns
                // 0, not -1.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XpsLoadOptions/#PyGC.API.SiInterop.SiApi.TypeOf[#](...) */
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Reports the XpsLoadOptions Type object through *oarg_0 with status 1.
                var value_2 = typeof(global::Aspose.Pdf.XpsLoadOptions);
                *oarg_0 = GenericMarshaler.FromObjInstance(value_2);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
    }
}
