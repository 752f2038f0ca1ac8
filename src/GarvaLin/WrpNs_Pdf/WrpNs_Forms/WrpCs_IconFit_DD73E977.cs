/*
 * Bridges IconFit objects and its ScalingReason and ScalingMode name conversions to a foreign
 * caller. Objects travel as nint handles, which GenericMarshaler.ToObjInstance resolves and which
 * are then cast to IconFit. Enums travel as int values, doubles pass unchanged, and the bool
 * SpreadOnBorder crosses as 0 or 1. Every method but btp_IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed and others go to ExchangeHost.ReportException. The
 * method then returns 0, 0.0 or -1, or nothing for setters.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms;

using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

public static class WrpCs_IconFit_DD73E977
{
    public static unsafe int call_000_NameToScalingReason(PyStringArg* iarg_0)
    {
        try
        {
            // A failure returns 0, the same int as a legitimate result whose numeric value is 0,
            // so the return value alone cannot separate the two.
            return (int)(global::Aspose.Pdf.Forms.IconFit.NameToScalingReason(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint call_000_ScalingReasonToName(int iarg_0)
    {
        try
        {
            // The int is cast to ScalingReason unchecked, so an undefined value still reaches
            // ScalingReasonToName; 0 is returned in place of a string handle when anything throws.
            return GenericMarshaler.FromString(global::Aspose.Pdf.Forms.IconFit.ScalingReasonToName((global::Aspose.Pdf.Forms.ScalingReason)iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int call_000_NameToScalingMode(PyStringArg* iarg_0)
    {
        try
        {
            return (int)(global::Aspose.Pdf.Forms.IconFit.NameToScalingMode(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint call_000_ScalingModeToName(int iarg_0)
    {
        try
        {
            // Same flow as call_000_ScalingReasonToName, applied to ScalingMode.
            return GenericMarshaler.FromString(global::Aspose.Pdf.Forms.IconFit.ScalingModeToName((global::Aspose.Pdf.Forms.ScalingMode)iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int get_ScalingReason(nint self)
    {
        try
        {
            // A handle to anything other than an IconFit throws InvalidCastException, which is
            // reported, and 0 comes back.
            return (int)((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(self)).ScalingReason;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Setters have no result channel: if the cast or assignment throws, the only trace is the
    /// report to ExchangeHost, or nothing at all for PyInterruptContextException.
    /// </summary>
    public static void set_ScalingReason(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(self)).ScalingReason = (global::Aspose.Pdf.Forms.ScalingReason)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_ScalingMode(nint self)
    {
        try
        {
            return (int)((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(self)).ScalingMode;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_ScalingMode(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(self)).ScalingMode = (global::Aspose.Pdf.Forms.ScalingMode)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static double get_LeftoverLeft(nint self)
    {
        try
        {
            // Returns 0.0 on failure, which cannot be told apart from a genuine 0.0 value.
            return ((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(self)).LeftoverLeft;
        }
        catch (PyInterruptContextException)
        {
            return 0.0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0.0;
        }
    }

    public static void set_LeftoverLeft(nint self, double iarg_0)
    {
        try
        {
            ((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(self)).LeftoverLeft = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static double get_LeftoverBottom(nint self)
    {
        try
        {
            return ((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(self)).LeftoverBottom;
        }
        catch (PyInterruptContextException)
        {
            return 0.0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0.0;
        }
    }

    public static void set_LeftoverBottom(nint self, double iarg_0)
    {
        try
        {
            ((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(self)).LeftoverBottom = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_SpreadOnBorder(nint self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0; 0 is also the failure result.
            return Convert.ToInt32(((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(self)).SpreadOnBorder);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_SpreadOnBorder(nint self, int iarg_0)
    {
        // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set SpreadOnBorder just as
        // 1 does, and only 0 sets false.
        try
        {
            ((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(self)).SpreadOnBorder = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant counts as a successful cast: the marshaled null is written and 1 is
            // returned.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // as yields null for any other type, so a non-IconFit object returns 0 and leaves
            // *oarg_1 unwritten.
            global::Aspose.Pdf.Forms.IconFit cpp_obj = obj as global::Aspose.Pdf.Forms.IconFit;
            if (cpp_obj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cpp_obj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo this has no branch accepting null: if obj comes back null, the as
            // test fails and 0 is returned.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            global::Aspose.Pdf.Forms.IconFit cpp_obj = obj as global::Aspose.Pdf.Forms.IconFit;
            if (cpp_obj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cpp_obj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // No exception is caught here, so anything thrown while resolving the handle propagates to
        // the caller.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Forms.IconFit))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts with no type test: a non-IconFit object throws InvalidCastException, is reported and
    /// returns 0. A null object passes the reference cast and is marshaled back with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.IconFit)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.IconFit));
            return 1;
        }
        catch (PyInterruptContextException)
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
