/*
 * Exposes Aspose.Pdf.XpsSaveOptions to a foreign caller as static entry points: a parameterless
 * constructor, getters and setters for SaveTransparentTexts, BatchSize, DefaultFont,
 * UseEmbeddedTrueTypeFonts and UseNewImagingEngine, and the btp_ conversion protocol. Each entry
 * point uses GenericMarshaler to resolve the handle to the managed options object, then reads or
 * writes one property. Bools cross the boundary as ints, with Convert.ToInt32 going out and
 * Convert.ToBoolean coming in. Strings cross through the marshaler's string helpers. An interrupt
 * returns the default silently, and any other exception is reported through
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_XpsSaveO_AF5D23CF
    {
        /* XpsSaveOptions/.ctor[Void#Pdf.XpsSaveOptions]() */
        public static nint ctor_000_XpsSaveOptions()
        {
            try
            {
                // The options object is built with its defaults and returned as a handle; 0 means
                // construction failed.
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.XpsSaveOptions(  ) );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                // Reported and not rethrown, so a 0 handle plus the host-side report is all the
                // caller sees.
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XpsSaveOptions/Pdf.XpsSaveOptions.SaveTransparentTexts[Boolean#] */
        public static int get_SaveTransparentTexts(nint self)
        {
            try
            {
                // true becomes 1 and false 0. A failure also gives 0, so 0 here is either false or
                // a reported exception.
                return Convert.ToInt32(((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveTransparentTexts);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XpsSaveOptions/Pdf.XpsSaveOptions.SaveTransparentTexts[Boolean#] */
        public static void set_SaveTransparentTexts(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set the flag and
            // only 0 clears it.
            try
            {
                ((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveTransparentTexts = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception raisedRtx)
            {
                // The setter returns nothing, so the report is the caller's only sign that the
                // property was left unchanged.
                ExchangeHost.ReportException(raisedRtx);
                return;
            }
        }
        
        /* XpsSaveOptions/Pdf.XpsSaveOptions.BatchSize[Int32#] */
        public static int get_BatchSize(nint self)
        {
            try
            {
                // The int is returned unchanged; 0 cannot be told apart from a failed call by
                // value alone.
                return ((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(self)).BatchSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XpsSaveOptions/Pdf.XpsSaveOptions.BatchSize[Int32#] */
        public static void set_BatchSize(nint self, int iarg_0)
        {
            // The value is stored exactly as passed, with no range check before the assignment.
            try
            {
                ((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(self)).BatchSize = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return;
            }
        }
        
        /* XpsSaveOptions/Pdf.XpsSaveOptions.DefaultFont[String#] */
        public static nint get_DefaultFont(nint self)
        {
            try
            {
                // The font name is returned through FromString with the same
                // PyExceptionOrigin.PyInterrupt value used elsewhere in these wrappers.
                return GenericMarshaler.FromString( ((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultFont, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XpsSaveOptions/Pdf.XpsSaveOptions.DefaultFont[String#] */
        public unsafe static void set_DefaultFont(nint self, PyStringArg* iarg_0)
        {
            // The incoming Python string is read into a managed string before it is assigned to
            // DefaultFont.
            try
            {
                ((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultFont = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return;
            }
        }
        
        /* XpsSaveOptions/Pdf.XpsSaveOptions.UseEmbeddedTrueTypeFonts[Boolean#] */
        public static int get_UseEmbeddedTrueTypeFonts(nint self)
        {
            try
            {
                // Same bool-to-int mapping as get_SaveTransparentTexts.
                return Convert.ToInt32(((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(self)).UseEmbeddedTrueTypeFonts);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XpsSaveOptions/Pdf.XpsSaveOptions.UseEmbeddedTrueTypeFonts[Boolean#] */
        public static void set_UseEmbeddedTrueTypeFonts(nint self, int iarg_0)
        {
            // Nonzero means true, as in set_SaveTransparentTexts.
            try
            {
                ((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(self)).UseEmbeddedTrueTypeFonts = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return;
            }
        }
        
        /* XpsSaveOptions/Pdf.XpsSaveOptions.UseNewImagingEngine[Boolean#] */
        public static int get_UseNewImagingEngine(nint self)
        {
            try
            {
                // Same bool-to-int mapping; 0 also stands for a reported failure.
                return Convert.ToInt32(((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(self)).UseNewImagingEngine);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XpsSaveOptions/Pdf.XpsSaveOptions.UseNewImagingEngine[Boolean#] */
        public static void set_UseNewImagingEngine(nint self, int iarg_0)
        {
            // Nonzero sets the flag and 0 clears it; a bad self handle leaves it as it was.
            try
            {
                ((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(self)).UseNewImagingEngine = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return;
            }
        }

        /* XpsSaveOptions/#PyGC.API.SiInterop.SiApi.CastTo[#](...) */
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is read into a managed object, which is then checked first for null
                // and then for XpsSaveOptions.
                var value_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // null is accepted and written out with status 1 before the type test.
                if (value_2 == null)
                {
                    /* null */
                    *oarg_1 = GenericMarshaler.FromObjInstance(value_2);
                    return 1;
                }
                
                // An existing XpsSaveOptions or subclass is passed on as is; no other type is
                // converted.
                var value_3 = value_2 as global::Aspose.Pdf.XpsSaveOptions;
                if (value_3 != null)
                {
                    /* Pdf.XpsSaveOptions */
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
            
            // 0 means no match and *oarg_1 is untouched, while -1 above means an exception was
            // reported.
            return 0;
        }

        /* XpsSaveOptions/#PyGC.API.SiInterop.SiApi.CastAs[#](...) */
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Only an object that already is an XpsSaveOptions is written out, with no
                // conversion attempted.
                var value_2 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.XpsSaveOptions;
                if (value_2 != null)
                {
                    /* Pdf.XpsSaveOptions */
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

        /* XpsSaveOptions/#PyGC.API.SiInterop.SiApi.IsAssignable[#](...) */
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Same test as btp_CastAs but only returns 1 or 0. With no try block, exceptions are
            // not routed to ExchangeHost here.
            var value_2 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.XpsSaveOptions;
            if (value_2 != null)
            {
                /* Pdf.XpsSaveOptions */
                return 1;
            }
            
            return 0;
        }

        /* XpsSaveOptions/#PyGC.API.SiInterop.SiApi.ReInterpretObj[#](...) */
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws for a handle to another type, and that path returns 0 instead
            // of the -1 the btp_Cast methods use.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.XpsSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception raisedRtx)
            {
                ExchangeHost.ReportException(raisedRtx);
                return 0;
            }
        }
        
        /* XpsSaveOptions/#PyGC.API.SiInterop.SiApi.TypeOf[#](...) */
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Reports the XpsSaveOptions Type object through *oarg_0 and returns 1 once it is
                // written.
                var value_2 = typeof(global::Aspose.Pdf.XpsSaveOptions);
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
