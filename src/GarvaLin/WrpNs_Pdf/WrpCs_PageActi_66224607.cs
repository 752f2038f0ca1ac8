/*
 * Gives callers that pass IntPtr handles access to the OnOpen and OnClose actions of an
 * Aspose.Pdf.PageActionCollection. It also provides the cast, type-test and type-query entry
 * points that OutputIntent has. Getters turn self back into the collection, read one PdfAction and
 * return it through FromObjInstance. Setters convert a second handle to a PdfAction and assign it.
 * Any caught exception other than PyInterruptContextException is reported through
 * ExchangeHost.ReportException. The call then ends in IntPtr.Zero, a sentinel int, or a plain
 * return.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// The class holds no fields, so every call works only on the collection behind the handle it
    /// receives.
    /// </summary>
    public static class WrpCs_PageActi_66224607
    {

        /// <summary>
        /// Returns the OnOpen action as an object handle rather than a string, because the property
        /// holds a PdfAction. IntPtr.Zero also comes back when the cast of self fails.
        /// </summary>
        public static IntPtr get_OnOpen(IntPtr self)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.PageActionCollection)GenericMarshaler.ToObjInstance(self)).OnOpen;
                return GenericMarshaler.FromObjInstance(__retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are cast before anything is assigned: self to PageActionCollection and
        /// iarg_0 to Aspose.Pdf.Annotations.PdfAction. If either cast throws, the assignment never
        /// runs and the old action stays in place. The failure is visible only through the report,
        /// since the method returns nothing.
        /// </summary>
        public static void set_OnOpen(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.PageActionCollection)GenericMarshaler.ToObjInstance(self)).OnOpen = (Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Mirrors get_OnOpen for the action stored in OnClose.
        /// </summary>
        public static IntPtr get_OnClose(IntPtr self)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.PageActionCollection)GenericMarshaler.ToObjInstance(self)).OnClose;
                return GenericMarshaler.FromObjInstance(__retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors set_OnOpen; OnClose changes only after both casts succeed.
        /// </summary>
        public static void set_OnClose(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.PageActionCollection)GenericMarshaler.ToObjInstance(self)).OnClose = (Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes *oarg_1 and returns 1 when the variant is null or a PageActionCollection. It
        /// returns 0 for any other type and -1 when an exception was caught. The null check comes
        /// first because the as-test alone would send null to the 0 path.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                { var dst = src as Aspose.Pdf.PageActionCollection; if (dst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dst); return 1; } }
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
        /// Same result codes as btp_CastTo, but starts from a handle read with ToNotNullInstance
        /// and has no special case for null.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                { var dst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.PageActionCollection; if (dst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dst); return 1; } }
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
        /// Returns 1 only for a PageActionCollection or a subtype of it. Without a try block, an
        /// exception from ToNotNullInstance is not reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PageActionCollection))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast makes a wrong type throw; it is reported and 0 is returned instead of 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageActionCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the PageActionCollection Type object without touching any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageActionCollection));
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
