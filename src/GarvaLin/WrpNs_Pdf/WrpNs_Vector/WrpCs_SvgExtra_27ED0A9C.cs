/*
 * Lets a foreign host create an SvgExtractor, with or without SvgExtractionOptions, and call its
 * four Extract overloads. Those overloads take either a chosen sequence of graphic elements plus a
 * Page, or a Page alone, and either return their output or take a string argument and return
 * nothing. Host values are unwrapped through GenericMarshaler, including the conversion of a
 * variant argument into an IEnumerable<GraphicElement>, and return values are wrapped back into
 * handles or strings. Failures surface only as IntPtr.Zero or a silent return, with non-interrupt
 * exceptions reported to ExchangeHost. The cast helpers follow the same codes as the other
 * wrappers in this namespace.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;

using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    public static class WrpCs_SvgExtra_27ED0A9C
    {
        /// <summary>
        /// Creates an extractor with no options argument and returns its handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_SvgExtractor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SvgExtractor());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// iarg_0 must resolve to SvgExtractionOptions. Another type throws InvalidCastException
        /// inside the try block, is reported, and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_SvgExtractor(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SvgExtractor((SvgExtractionOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Takes a variant holding the elements to extract and the Page they belong to, and returns
        /// the string result marshaled through FromString. IntPtr.Zero stands for failure, so the
        /// host cannot tell a failure apart from a zero result handle.
        /// </summary>
        public static unsafe IntPtr call_000_Extract(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                // The elements argument is unwrapped by ToTwinOrgnInstance with
                // WrpEnumerable_A83E4E58 as its second type argument, and FromString receives
                // PyExceptionOrigin.PyInterrupt along with the result string.
                return GenericMarshaler.FromString(((SvgExtractor)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<GraphicElement>,WrpEnumerable_A83E4E58>(iarg_0), (Page)GenericMarshaler.ToObjInstance(iarg_1)),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same inputs as call_000_Extract plus a host string converted by
        /// GenericMarshaler.ToString. It returns nothing, so the host gets no signal of success and
        /// any exception is only reported.
        /// </summary>
        public static unsafe void call_001_Extract(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((SvgExtractor)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<GraphicElement>,WrpEnumerable_A83E4E58>(iarg_0), (Page)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Works on a whole Page without an element list and marshals whatever object Extract
        /// returns as a handle, which is IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_002_Extract(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SvgExtractor)GenericMarshaler.ToObjInstance(self)).Extract((Page)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The Page-only form with an extra string argument. Like call_001_Extract it returns
        /// nothing, so errors are visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_003_Extract(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((SvgExtractor)GenericMarshaler.ToObjInstance(self)).Extract((Page)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        #region cast

        /// <summary>
        /// Returns 1 with a handle for a null value or an SvgExtractor, 0 when the value is another
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                var vt = v as SvgExtractor;
                if (!(vt is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Has no null branch. A non-null object that is an SvgExtractor gives 1 and a handle,
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                var vt = v as SvgExtractor;
                if (!(vt is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// 1 for SvgExtractor or any subclass, 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is SvgExtractor)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast doubles as the type check, so a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = (SvgExtractor)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(SvgExtractor), or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SvgExtractor));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

    }
}
