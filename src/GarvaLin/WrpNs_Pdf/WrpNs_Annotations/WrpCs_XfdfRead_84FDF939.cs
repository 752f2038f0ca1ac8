/*
 * Exposes the Aspose.Pdf XfdfReader to a handle-based foreign caller: a parameterless constructor,
 * two static readers that take a stream and a Document, and the btp_ type helpers. The reader
 * functions adapt the stream argument with WrpStream.ToProtoStream, cast the second handle to
 * Document and call the library. They return nothing, so a failure shows only through
 * ExchangeHost.ReportException, or not at all for an interrupt.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Net.Http.Json;
using System.Text.Json;
using System.Runtime.CompilerServices;

using IO = System.IO;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

#nullable disable


namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_XfdfRead_84FDF939
    {
        /// <summary>
        /// Creates a reader with no arguments. The two reader functions below are static and do not
        /// use this instance.
        /// </summary>
        public static nint ctor_000_XfdfReader()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Annotations.XfdfReader());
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
        /// Returns void, so the caller gets no failure signal from the return. A cast or read error
        /// is reported through ExchangeHost.ReportException, and an interrupt is swallowed
        /// silently.
        /// </summary>
        public static unsafe void call_000_ReadAnnotations(
            VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                // This is a static call: no XfdfReader instance is involved, only the stream and
                // the Document handle.
                global::Aspose.Pdf.Annotations.XfdfReader.ReadAnnotations(
                    WrpStream.ToProtoStream(iarg_0), 
                    (global::Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Handles its arguments the same way as ReadAnnotations, but calls ReadFields instead.
        /// </summary>
        public static unsafe void call_000_ReadFields(
            VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                global::Aspose.Pdf.Annotations.XfdfReader.ReadFields(
                    WrpStream.ToProtoStream(iarg_0), 
                    (global::Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set (also for a null value), 0 for a value that is not an
        /// XfdfReader, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg);
                    return 1;
                }
                var iarg_1 = iarg as global::Aspose.Pdf.Annotations.XfdfReader;
                if (iarg_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_1);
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

        /// <summary>
        /// A mismatched type gives 0 through the as-cast; -1 follows only an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToNotNullInstance(iarg_0)
                    as global::Aspose.Pdf.Annotations.XfdfReader;
                if (source != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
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

        /// <summary>
        /// Sits outside any try block, so exceptions from ToNotNullInstance are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
            => (GenericMarshaler.ToNotNullInstance(iarg_0)
                is global::Aspose.Pdf.Annotations.XfdfReader) ? 1 : 0;


        /// <summary>
        /// The hard cast turns a type mismatch into an exception, which is reported and mapped to
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Annotations.XfdfReader)
                        GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Returns the Type of XfdfReader as a handle, with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Pdf.Annotations.XfdfReader));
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
}
