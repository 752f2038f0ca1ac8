/*
 * Lets native callers create a signature compromise detector for a document and run its check,
 * along with the usual handle cast and type queries. The constructor entry point returns a new
 * object handle, or 0, and call_000_Check must be given that handle. Check reports a bool through
 * its return value and a result object through an out pointer. Failures are reported through
 * ExchangeHost, except for PyInterruptContextException, and entry points with a try block return 0
 * or -1 instead of throwing.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks.Dataflow;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Signatur_46239BE1
    {
        [  UnmanagedCallersOnly    ]
        public static    nint ctor_000_SignaturesCompromiseDetector(nint iarg_0)
        {
            try
            {
                // The argument handle must resolve to a Document. A failed cast or an exception in
                // the constructor yields 0, which callers must treat as no object.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SignaturesCompromiseDetector((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int call_000_Check(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Signatures.CompromiseCheckResult s0;
                // Check fills s0 through its out parameter. The result handle is written before
                // the bool is converted to 1 or 0. After an exception neither step happens, and 0
                // is returned with oarg_0 untouched.
                bool s = ((Aspose.Pdf.SignaturesCompromiseDetector) GenericMarshaler.ToObjInstance(self)).Check(out s0);
                *oarg_0 = GenericMarshaler.FromObjInstance(s0);
                return Convert.ToInt32(s);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object s0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds here as it does for other reference types, returning 1 with the
                // handle FromObjInstance gives for null.
                if (s0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(s0); return 1; }
                Aspose.Pdf.SignaturesCompromiseDetector s1 = s0 as Aspose.Pdf.SignaturesCompromiseDetector;
                if (s1 is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(s1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return -1;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.SignaturesCompromiseDetector s0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.SignaturesCompromiseDetector;
                if (s0 is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(s0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return -1;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public static    int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.SignaturesCompromiseDetector) { return 1; }
            else { return 0; }
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A handle to anything other than this type makes the cast throw, so the function
            // returns 0 rather than 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.SignaturesCompromiseDetector) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SignaturesCompromiseDetector));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
    }

}
