/*
 * Exposes Aspose.Pdf.Facades.ViewerPreference to the host. It has a parameterless constructor that
 * returns a handle, a long run of static getters that each read one ViewerPreference member and
 * return it as Int32, and the usual btp_ type tests. The getters take no handle and keep no state,
 * so they can be called in any order, with or without an instance. This wrapper has no setters for
 * these members, so the host can only read them. Any failure is reported through ExchangeHost and
 * turned into 0 or -1 instead of being thrown.
 */
using System;

using Aspose.WrpGen.Interop;
using RTS = Aspose.WrpGen.Interop.ExchangeHost;
using GarvaLin.WrpNs_Pdf.WrpNs_Facades;
using GarvaLin.WrpNs_Pdf;
using WrpNs_System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades 
{
    /// Wrapper around Aspose.Pdf.Facades.ViewerPreference
    public static class WrpCs_ViewerPr_9CB70D26
    {

        /// <summary>
        /// Interop-exposed creation inferface
        /// </summary>
        /// <returns>WrpCs_ViewerPr_9CB70D26</returns>
        public static IntPtr ctor_000_ViewerPreference()
        {            
            // The constructor takes no arguments, so a failure can only come from ViewerPreference
            // itself or from marshaling; either way the caller gets a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.Facades.ViewerPreference() );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
            

        /// <summary>
        /// Each getsa_ getter reads its static member on every call; nothing is cached here, so the
        /// host always gets the current value.
        /// </summary>
        public static Int32 getsa_PageModeUseOC()
        {            
            try
            {
                // The (Int32) cast is what the host receives; this code adds no range check of its
                // own.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PageModeUseOC;
            }
            catch (PyInterruptContextException)
            {
                // A 0 returned after an interrupt or error looks the same as a member whose value
                // is 0, so the return value alone cannot tell them apart.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// DisplayDocTitle is read the same way as PageModeUseOC; the host gets only the number,
        /// not the member's name.
        /// </summary>
        public static Int32 getsa_DisplayDocTitle()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.DisplayDocTitle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The NonFullScreen… getters form their own group and are read separately from the
        /// PageMode… getters with similar names.
        /// </summary>
        public static Int32 getsa_NonFullScreenPageModeUseOC()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.NonFullScreenPageModeUseOC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The PageLayout… getters follow. Each is a separate entry point, so a host that needs all
        /// four values makes four separate calls across the boundary.
        /// </summary>
        public static Int32 getsa_PageLayoutSinglePage()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PageLayoutSinglePage;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PageLayoutOneColumn()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PageLayoutOneColumn;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PageLayoutTwoColumnLeft()
        {            
            try
            {
                // TwoColumnLeft and TwoColumnRight are read separately; any relation between their
                // values is set by ViewerPreference, not by this code.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PageLayoutTwoColumnLeft;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PageLayoutTwoColumnRight()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PageLayoutTwoColumnRight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PageModeUseNone()
        {            
            try
            {
                // The PageMode… getters continue here. Their order in the file has no effect,
                // because each one reads its own member independently.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PageModeUseNone;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PageModeUseOutlines()
        {            
            try
            {
                // The host receives only the number from PageModeUseOutlines; this code does not
                // check that the value differs from the other members.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PageModeUseOutlines;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PageModeUseThumbs()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PageModeUseThumbs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PageModeFullScreen()
        {            
            try
            {
                // An exception while reading PageModeFullScreen is reported and becomes 0, as in
                // every other getter here.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PageModeFullScreen;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PageModeUseAttachment()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PageModeUseAttachment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_HideToolbar()
        {            
            try
            {
                // HideToolbar, HideMenubar and HideWindowUI also arrive as plain Int32 values; the
                // wrapper does not convert them to booleans.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.HideToolbar;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_HideMenubar()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.HideMenubar;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_HideWindowUI()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.HideWindowUI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_FitWindow()
        {            
            try
            {
                // FitWindow and CenterWindow use the same pattern. Nothing here combines or tests
                // these values, so any combining is left to the host.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.FitWindow;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_CenterWindow()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.CenterWindow;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_NonFullScreenPageModeUseNone()
        {            
            try
            {
                // The NonFullScreen… group continues with UseNone, UseOutlines and UseThumbs, each
                // read on its own.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.NonFullScreenPageModeUseNone;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_NonFullScreenPageModeUseOutlines()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.NonFullScreenPageModeUseOutlines;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_NonFullScreenPageModeUseThumbs()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.NonFullScreenPageModeUseThumbs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_DirectionL2R()
        {            
            try
            {
                // DirectionL2R and DirectionR2L come as two separate getters; the host receives
                // two numbers and compares them itself.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.DirectionL2R;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_DirectionR2L()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.DirectionR2L;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_Simplex()
        {            
            try
            {
                // Simplex, DuplexFlipShortEdge and DuplexFlipLongEdge are three separate getters,
                // and none of them takes an argument.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.Simplex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_DuplexFlipShortEdge()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.DuplexFlipShortEdge;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_DuplexFlipLongEdge()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.DuplexFlipLongEdge;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PrintScalingAppDefault()
        {            
            try
            {
                // PrintScalingAppDefault and PrintScalingNone are read the same way; no default
                // between them is chosen here.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PrintScalingAppDefault;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PrintScalingNone()
        {            
            try
            {
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PrintScalingNone;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 getsa_PickTrayByPDFSize()
        {            
            try
            {
                // PickTrayByPDFSize is the last of the value getters; the type tests shared with
                // the other wrappers follow it.
                return (Int32) global::Aspose.Pdf.Facades.ViewerPreference.PickTrayByPDFSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Turns a host variant into a ViewerPreference handle: 1 for success, 0 for a value of
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vs = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: a handle made from null is
                // written out and 1 is returned.
                if (vs == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vs).ToPointer();
                    return 1;
                }

                // Only a ViewerPreference or a type derived from it matches; otherwise *argOut_1
                // is left unwritten and 0 is returned.
                if (                     vs as global::Aspose.Pdf.Facades.ViewerPreference is {} cs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }

                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This starts from a handle instead of a variant and has no null branch, so a null
                // resolved here gives 0, not 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.ViewerPreference castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // As in btp_CastTo, -1 keeps an exception apart from a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0; with no handlers, any exception from ToNotNullInstance passes to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.ViewerPreference)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type; the error is reported and
        /// 0 is returned, the same code used for any other failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.ViewerPreference) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the ViewerPreference Type object; no instance or argument is
        /// involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.ViewerPreference)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
