/*
 * Exposes an Aspose.Pdf.BaseParagraph to an outside caller as flat static functions that pass
 * opaque handles and plain integers. Each accessor resolves the incoming handle with
 * GenericMarshaler.ToObjInstance, casts it to BaseParagraph, reads or writes one property, and
 * converts the value back: enums and booleans travel as Int32, object values as handles. Every
 * function except btp_IsAssignable catches PyInterruptContextException silently and hands any
 * other exception to ExchangeHost.ReportException, then returns a default. The btp_ functions form
 * a separate group for type checks and conversions that report their outcome as an integer code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Holds no fields, so each call depends only on the handle it receives and no call order is
    /// required.
    /// </summary>
    public static class WrpCs_BasePara_CE6EC0D9
    {
        /// <summary>
        /// Clone returns object, so the copy goes through VariantMarshaler.FromVariant rather than
        /// the typed marshaler; a handle that is not a BaseParagraph fails the cast and yields
        /// IntPtr.Zero after reporting.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant((/*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The enum leaves as its underlying integer; 0 is also the failure result, so the return
        /// value alone cannot tell a failure from the member whose value is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_VerticalAlignment(IntPtr self)
        {
            try
            {
                return (Int32)(/*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.VerticalAlignment);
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
        /// C# does no range check when casting an integer to an enum, so a value outside
        /// VerticalAlignment's defined members is passed on as is, unless the property rejects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_VerticalAlignment(IntPtr self, Int32 iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.VerticalAlignment = (Aspose.Pdf.VerticalAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same conversion as get_VerticalAlignment, with 0 returned both for that value and after
        /// a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_HorizontalAlignment(IntPtr self)
        {
            try
            {
                return (Int32)(/*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.HorizontalAlignment);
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
        /// A setter returns nothing, so a failed cast or write shows up only through the
        /// ReportException call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_HorizontalAlignment(IntPtr self, Int32 iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the paragraph's MarginInfo as a handle from FromObjInstance&lt;MarginInfo&gt;;
        /// IntPtr.Zero comes back after any caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_Margin(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance<Aspose.Pdf.MarginInfo>(/*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Margin);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument handle is cast to MarginInfo before the setter runs, so a handle to another
        /// type throws InvalidCastException and the margin is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_Margin(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Margin = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so 0 means either false or a caught
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_IsFirstParagraphInColumn(IntPtr self)
        {
            try
            {
                return (Int32)Convert.ToInt32(/*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.IsFirstParagraphInColumn);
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
        /// Convert.ToBoolean treats any nonzero integer as true: 1, -1 and 2 all set the flag, and
        /// only 0 clears it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_IsFirstParagraphInColumn(IntPtr self, Int32 iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.IsFirstParagraphInColumn = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same mapping as get_IsFirstParagraphInColumn: true is 1, false and failure are 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_IsKeptWithNext(IntPtr self)
        {
            try
            {
                return (Int32)Convert.ToInt32(/*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.IsKeptWithNext);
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
        /// For example, 5 stores true and 0 stores false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_IsKeptWithNext(IntPtr self, Int32 iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.IsKeptWithNext = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0; a caught exception also returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_IsInNewPage(IntPtr self)
        {
            try
            {
                return (Int32)Convert.ToInt32(/*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.IsInNewPage);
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
        /// Nonzero is true and zero is false, as in the other boolean setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_IsInNewPage(IntPtr self, Int32 iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.IsInNewPage = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A handle that is not a BaseParagraph fails the cast and returns 0 after reporting.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_IsInLineParagraph(IntPtr self)
        {
            try
            {
                return (Int32)Convert.ToInt32(/*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.IsInLineParagraph);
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

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_IsInLineParagraph(IntPtr self, Int32 iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.IsInLineParagraph = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Whatever handle FromObjInstance&lt;Hyperlink&gt; produces for the property is returned
        /// unchanged, including its result for a null value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_Hyperlink(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance<Aspose.Pdf.Hyperlink>(/*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Hyperlink);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument must resolve to a Hyperlink or a subtype; otherwise the cast throws and the
        /// property keeps its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_Hyperlink(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Hyperlink = (Aspose.Pdf.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ZIndex is already an int and is returned unconverted, so a genuine 0 and a failure look
        /// alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_ZIndex(IntPtr self)
        {
            try
            {
                return /*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.ZIndex;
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
        /// Writes the integer unchanged, negative values included, unless the property rejects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_ZIndex(IntPtr self, Int32 iarg_0)
        {
            try
            {
                /*PROP:self*/((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(self))/*END PROP*/.ZIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-way result: 1 after writing a handle to oarg_1, 0 for a non-null value of another
        /// type, -1 for a caught exception. Both null and a BaseParagraph or derived object count
        /// as success.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled first because the is-pattern below is false for null and would
                // report it as a mismatch.
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                else if (val is Aspose.Pdf.BaseParagraph tval)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tval);
                    return 1;
                }
                // Only a non-null value of another type reaches this point, and oarg_1 is left
                // unwritten.
                return 0;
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

        /// <summary>
        /// Has no null branch: if the resolved object is null the is-pattern fails and 0 is
        /// returned with oarg_1 untouched; -1 still marks a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BaseParagraph tval)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tval);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance is not turned into a status
        /// code here; 1 means BaseParagraph or subtype, 0 anything else.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BaseParagraph) ? 1 : 0;
        }

        /// <summary>
        /// A direct cast: a handle to another type throws InvalidCastException, which is reported
        /// and becomes 0, so this function uses only 1 and 0, with no -1 code.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Pdf.BaseParagraph>((Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The handle refers to BaseParagraph's System.Type and does not depend on any instance; 1
        /// means it was written, 0 means an exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BaseParagraph));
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
