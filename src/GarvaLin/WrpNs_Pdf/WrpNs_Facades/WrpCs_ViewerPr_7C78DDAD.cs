/*
 * Exposes ViewerPreference from the Aspose PDF facades through static entry points that work on
 * handles and integers. Apart from a constructor and the btp_ handle checks, the class is a set of
 * getters. Each getter returns an integer literal written into this class, not a value read from
 * the library at run time. The 28 literals are exactly 2^0 through 2^27, each used once, so every
 * getter yields a distinct single bit. Errors follow the shared pattern:
 * PyInterruptContextException returns the fallback silently, other exceptions are reported to
 * ExchangeHost first, and btp_IsAssignable has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
  public static class WrpCs_ViewerPr_7C78DDAD
  {
    /// <summary>
    /// Takes no arguments and returns a handle to a new ViewerPreference, or a null IntPtr if the
    /// constructor threw.
    /// </summary>
    public static IntPtr ctor_000_ViewerPreference()
    {
	    try
	    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.ViewerPreference());
	    }
	    catch (PyInterruptContextException)
	    {
	      return new IntPtr(0);
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return new IntPtr(0);
	    }
    }

    /// <summary>
    /// 1048576 is 2^20. No getter here returns 0 as a real value, so a 0 result from any of them
    /// can only come from a catch path.
    /// </summary>
    public static int getsa_PageModeUseOC()
    {
	    try
	    {
	        return 1048576;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// 262144 is 2^18. It sits below the 2^19 and 2^20 bits of the neighbouring getters, so
    /// declaration order here does not follow bit order.
    /// </summary>
    public static int getsa_DisplayDocTitle()
    {
	    try
	    {
	        return 262144;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// 524288 is 2^19, the bit between DisplayDocTitle (2^18) and PageModeUseOC (2^20).
    /// </summary>
    public static int getsa_NonFullScreenPageModeUseOC()
    {
	    try
	    {
	        return 524288;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// The four layout getters take the lowest bits: 1, 2, 4 and 8 (2^0 to 2^3). Because every bit
    /// is distinct, OR-ing two values such as 2 | 256 = 258 keeps both, and each can be tested back
    /// with AND.
    /// </summary>
    public static int getsa_PageLayoutSinglePage()
    {
	    try
	    {
	        return 1;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_PageLayoutOneColumn()
    {
	    try
	    {
	        return 2;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_PageLayoutTwoColumnLeft()
    {
	    try
	    {
	        return 4;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_PageLayoutTwoColumnRight()
    {
	    try
	    {
	        return 8;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// The page-mode getters here use 16, 32, 64 and 128 (2^4 to 2^7). The OC and attachment page
    /// modes sit far higher, at 2^20 and 2^21.
    /// </summary>
    public static int getsa_PageModeUseNone()
    {
	    try
	    {
	        return 16;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_PageModeUseOutlines()
    {
	    try
	    {
	        return 32;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_PageModeUseThumbs()
    {
	    try
	    {
	        return 64;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_PageModeFullScreen()
    {
	    try
	    {
	        return 128;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// 2097152 is 2^21, directly above the 2^20 used by PageModeUseOC.
    /// </summary>
    public static int getsa_PageModeUseAttachment()
    {
	    try
	    {
	        return 2097152;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// The hide, fit and center window getters run from 256 to 4096 (2^8 to 2^12).
    /// </summary>
    public static int getsa_HideToolbar()
    {
	    try
	    {
	        return 256;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_HideMenubar()
    {
	    try
	    {
	        return 512;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_HideWindowUI()
    {
	    try
	    {
	        return 1024;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_FitWindow()
    {
	    try
	    {
	        return 2048;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_CenterWindow()
    {
	    try
	    {
	        return 4096;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// The non-full-screen getters use 8192, 16384 and 32768 (2^13 to 2^15), while their OC variant
    /// is separated at 2^19.
    /// </summary>
    public static int getsa_NonFullScreenPageModeUseNone()
    {
	    try
	    {
	        return 8192;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_NonFullScreenPageModeUseOutlines()
    {
	    try
	    {
	        return 16384;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_NonFullScreenPageModeUseThumbs()
    {
	    try
	    {
	        return 32768;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// The two direction getters return 65536 and 131072 (2^16 and 2^17).
    /// </summary>
    public static int getsa_DirectionL2R()
    {
	    try
	    {
	        return 65536;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_DirectionR2L()
    {
	    try
	    {
	        return 131072;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// The simplex and duplex getters return 2^22, 2^23 and 2^24 in declaration order.
    /// </summary>
    public static int getsa_Simplex()
    {
	    try
	    {
	        return 4194304;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_DuplexFlipShortEdge()
    {
	    try
	    {
	        return 8388608;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_DuplexFlipLongEdge()
    {
	    try
	    {
	        return 16777216;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// The print scaling getters return 2^25 and 2^26.
    /// </summary>
    public static int getsa_PrintScalingAppDefault()
    {
	    try
	    {
	        return 33554432;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static int getsa_PrintScalingNone()
    {
	    try
	    {
	        return 67108864;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// 134217728 is 2^27, the highest bit used here. It is below int.MaxValue (2^31 - 1), so every
    /// literal fits a signed int without overflow.
    /// </summary>
    public static int getsa_PickTrayByPDFSize()
    {
	    try
	    {
	        return 134217728;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }


	    /// <summary>
	    /// Return codes are 1 for a match or a null value (written as FromObjInstance(null)), 0 for
	    /// an object of another type, and -1 after a caught exception.
	    /// </summary>
	    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	    {
	    try
	    {
	        object __obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (__obj_0 == null)
	        {
	          *oarg_1 = GenericMarshaler.FromObjInstance(__obj_0);

	          return 1;
	        }

        if (__obj_0 is Aspose.Pdf.Facades.ViewerPreference)
        {
          Aspose.Pdf.Facades.ViewerPreference __bobj_0;
          __bobj_0 = (Aspose.Pdf.Facades.ViewerPreference)__obj_0;
          *oarg_1 = GenericMarshaler.FromObjInstance((System.Object)__bobj_0);
          return 1;
        }

	        return 0;
	    }
	    catch (PyInterruptContextException)
	    {
	      return -1;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return -1;
	    }
	    }

	    /// <summary>
	    /// Uses ToNotNullInstance with no null branch; it returns 1, 0 or -1 like btp_CastTo.
	    /// </summary>
	    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	    {
	    try
	    {
	        object __obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__obj_0 is Aspose.Pdf.Facades.ViewerPreference)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__obj_0);
	          return 1;
        }
	        return 0;
	    }
	    catch (PyInterruptContextException)
	    {
	      return -1;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return -1;
	    }
	    }

	    /// <summary>
	    /// There is no try block, so an exception raised while unwrapping reaches the caller
	    /// unreported.
	    /// </summary>
	    public static int btp_IsAssignable(IntPtr iarg_0)
	    {
	    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.ViewerPreference))
	    {
	      return 0;
	    }
	    return 1;
	    }

	    /// <summary>
	    /// The cast throws for a handle of another type; that exception is reported and 0 is
	    /// returned, so 0 here means failure.
	    /// </summary>
	    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	    {
	    try
	    {
	        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.ViewerPreference)GenericMarshaler.ToObjInstance(iarg_0));
	        return 1;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
	    }

	    /// <summary>
	    /// Writes a handle to the ViewerPreference Type object and returns 1, or returns 0 after an
	    /// exception.
	    /// </summary>
	    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	    {
	    try
	    {
	        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.ViewerPreference));
	        return 1;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
	    }

  }
}
