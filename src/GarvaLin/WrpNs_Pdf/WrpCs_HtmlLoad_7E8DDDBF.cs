/*
 * Exposes Aspose.Pdf.HtmlLoadOptions as flat static functions that trade only handles and ints, so
 * the options object can be created, set up and type-checked across the GenericMarshaler boundary.
 * A caller first gets a handle from one of the two constructors. It then passes that handle as
 * self to the getters and setters, and each of them turns it back into the object with
 * ToObjInstance and casts it. Flags and enums travel as int, and strings and objects travel as
 * IntPtr. Every function except btp_IsAssignable catches all exceptions and returns a default, so
 * the caller learns of a failure only through ExchangeHost.ReportException or the sentinel value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HtmlLoad_7E8DDDBF
    {
        /// <summary>
        /// Builds HtmlLoadOptions with its default settings and returns a handle from
        /// FromNotNullInstance. IntPtr.Zero means construction failed.
        /// </summary>
        public static IntPtr ctor_000_HtmlLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.HtmlLoadOptions());
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is swallowed without any report, unlike the general catch below, so
                // the caller only sees the zero handle. The same split between an unreported
                // interrupt and a reported exception runs through every wrapper here.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string with GenericMarshaler.ToString before calling the
        /// one-argument constructor. If that conversion fails, it ends in the same catches and
        /// returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_HtmlLoadOptions(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.HtmlLoadOptions(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException ex)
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
        /// Convert.ToInt32 maps true to 1 and false to 0. Because 0 is also returned on any
        /// failure, a 0 result cannot tell "off" apart from "error".
        /// </summary>
        public static int get_IsRenderToSinglePage(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).IsRenderToSinglePage);
            }
            catch (PyInterruptContextException ex)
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
        /// Convert.ToBoolean treats every nonzero int as true: 1, 2 or -1 all set the flag, and
        /// only 0 clears it.
        /// </summary>
        public static void set_IsRenderToSinglePage(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).IsRenderToSinglePage = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_IsEmbedFonts(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).IsEmbedFonts);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_IsEmbedFonts(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).IsEmbedFonts = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the underlying int of the HtmlPageLayoutOption value. A failure also gives 0,
        /// which may match a real member.
        /// </summary>
        public static int get_PageLayoutOption(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).PageLayoutOption;
            }
            catch (PyInterruptContextException ex)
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
        /// The C# cast from int to enum does not check that the value is defined, so 99 is stored
        /// unchanged even when no member has that value.
        /// </summary>
        public static void set_PageLayoutOption(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).PageLayoutOption = (Aspose.Pdf.HtmlPageLayoutOption)iarg_0;
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same int mapping as PageLayoutOption. The int values line up with the ones
        /// WrpCs_HtmlMedi_44A25C72 produces for HtmlMediaType.
        /// </summary>
        public static int get_HtmlMediaType(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).HtmlMediaType;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_HtmlMediaType(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).HtmlMediaType = (Aspose.Pdf.HtmlMediaType)iarg_0;
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the string and marshals it with FromString. IntPtr.Zero comes back on an interrupt
        /// or an exception.
        /// </summary>
        public static IntPtr get_InputEncoding(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).InputEncoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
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
        /// The new value goes through GenericMarshaler.ToString first. If it throws, the assignment
        /// never runs and InputEncoding keeps its old value.
        /// </summary>
        public static unsafe void set_InputEncoding(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).InputEncoding = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads BasePath along the same string path as get_InputEncoding. This class offers only a
        /// getter for it.
        /// </summary>
        public static IntPtr get_BasePath(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).BasePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_IsPriorityCssPageRule(IntPtr self)
        {
            try
            {
                // Uses the same 1/0 mapping as the other flags, so a returned 0 is ambiguous here
                // too.
                return System.Convert.ToInt32(((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).IsPriorityCssPageRule);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_IsPriorityCssPageRule(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).IsPriorityCssPageRule = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps whatever object PageInfo currently holds with FromObjInstance and returns that
        /// handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_PageInfo(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).PageInfo);
            }
            catch (PyInterruptContextException ex)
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
        /// The second handle must resolve to an Aspose.Pdf.PageInfo. Any other type throws
        /// InvalidCastException, which is reported, and PageInfo is left unchanged.
        /// </summary>
        public static void set_PageInfo(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).PageInfo = (Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same bool-to-int mapping as IsRenderToSinglePage.
        /// </summary>
        public static int get_CreateLogicalStructure(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).CreateLogicalStructure);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_CreateLogicalStructure(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).CreateLogicalStructure = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 after writing the converted handle to oarg_1, 0 when the variant holds some
        /// other type, and -1 when an exception occurs. oarg_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, so a null is never reported as a type mismatch.
                if(obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // "as" gives null for any type that is not HtmlLoadOptions or derived from it,
                // which falls through to the 0 result.
                Aspose.Pdf.HtmlLoadOptions temp_1 = obj as Aspose.Pdf.HtmlLoadOptions;
                if(!(temp_1 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Works like btp_CastTo, but starts from a handle through ToNotNullInstance instead of a
        /// variant. It has no null shortcut, so only a real HtmlLoadOptions gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.HtmlLoadOptions temp_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.HtmlLoadOptions;
                if (!(temp_1 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// This is the one function here without a try/catch, so any exception thrown by
        /// ToNotNullInstance reaches the caller directly instead of going through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlLoadOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of "as". A handle to another type throws, is reported, and
        /// gives 0, so here 0 means failure rather than "not this type" as it does in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HtmlLoadOptions) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Marshals the System.Type for HtmlLoadOptions itself, with no instance needed. It returns
        /// 1 when oarg_0 has been written.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
