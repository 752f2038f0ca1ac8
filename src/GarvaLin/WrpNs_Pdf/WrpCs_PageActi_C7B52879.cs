/*
 * Exposes the OnOpen and OnClose actions of an Aspose.Pdf PageActionCollection across the interop
 * boundary, alongside the btp_ type helpers. Getters and setters unwrap the self handle to a
 * PageActionCollection and move PdfAction values with FromObjInstance and ToObjInstance. Interrupt
 * exceptions are dropped silently, while other exceptions are reported through ExchangeHost. The
 * caller then gets a zero handle, 0, -1 or no value.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PageActi_C7B52879
{
    /// <summary>
    /// The action is passed to FromObjInstance as is, the same call btp_CastTo uses for a null
    /// object, so an unset action is not treated as an error here.
    /// </summary>
    public static System.IntPtr get_OnOpen(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.PageActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnOpen);
        }
        catch (PyInterruptContextException x)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The argument handle is cast to PdfAction before the assignment runs. A handle of another
    /// type throws InvalidCastException, which is reported, and OnOpen keeps its previous value.
    /// </summary>
    public static void set_OnOpen(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.Pdf.PageActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnOpen = (Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
        }
    }

    public static System.IntPtr get_OnClose(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.PageActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnClose);
        }
        catch (PyInterruptContextException x)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Mirrors set_OnOpen: a wrong-typed action or self handle is reported, and OnClose is left
    /// unchanged.
    /// </summary>
    public static void set_OnClose(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.Pdf.PageActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnClose = (Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
        }
    }

    /// <summary>
    /// Writes the handle and returns 1 for a PageActionCollection or for null. It returns 0 for
    /// another type and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
            if (cs_obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                return 1;
            }
            if (cs_obj is Aspose.Pdf.PageActionCollection)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageActionCollection)cs_obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return -1;
        }
    }

    /// <summary>
    /// Uses ToNotNullInstance, so unlike btp_CastTo there is no separate null case.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (cs_obj is Aspose.Pdf.PageActionCollection)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageActionCollection)cs_obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return -1;
        }
    }

    /// <summary>
    /// Not wrapped in a try block, so a failing ToNotNullInstance throws straight into the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        object cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(cs_obj is Aspose.Pdf.PageActionCollection)) return 0;
        return 1;
    }

    /// <summary>
    /// The unchecked cast turns a handle of the wrong type into a reported InvalidCastException and
    /// a return of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageActionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException x)
        {
            return 0;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 with the PageActionCollection Type handle written out, or 0 if marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageActionCollection)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException x)
        {
            return 0;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return 0;
        }
    }
}
}
