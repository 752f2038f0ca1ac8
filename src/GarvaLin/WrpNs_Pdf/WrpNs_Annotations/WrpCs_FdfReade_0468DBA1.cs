/*
 * Exposes FdfReader to a native caller: one entry point imports annotations from an FDF stream
 * into a PDF document, and the rest are cast and type helpers working on handles. The import turns
 * the variant argument into a stream through WrpStream.ToProtoStream and the handle into a
 * Document, then calls FdfReader.ReadAnnotations, which changes that document in place. Because
 * the import returns nothing, a failure shows only through ExchangeHost.ReportException. The cast
 * helpers answer 1 for success, 0 for no match and -1 for an exception.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using System;
using System.IO;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// <span lang="en">Represents a helper class for accessing the <see cref="Aspose.Pdf.Annotations.FdfReader"/> class.</span><br/>
    /// <span lang="ru">Представляет вспомогательный класс для доступа к классу <see cref="Aspose.Pdf.Annotations.FdfReader"/>.</span><br/>
    /// </summary>
    public static class WrpCs_FdfReade_0468DBA1
    {
        /// <summary>
        /// <span lang="en">Reads the annotations from FDF file.</span><br/>
        /// <span lang="ru">Читает аннотации из FDF-файла.</span><br/>
        /// </summary>
        /// <param name="iarg_0"><span lang="en">Stream of FDF file.</span><br/>
        /// <span lang="ru">Поток FDF-файла.</span><br/>
        /// </param>
        /// <param name="iarg_1"><span lang="en">PDF document instance.</span><br/>
        /// <span lang="ru">Экземпляр документа PDF.</span><br/>
        /// </param>
        public unsafe static void call_000_ReadAnnotations(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                // The arguments are evaluated left to right, so the stream conversion runs before
                // the document cast; an exception from either one skips the read.
                Aspose.Pdf.Annotations.FdfReader.ReadAnnotations(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                // Only non-interrupt exceptions reach the host; an interrupt is swallowed with no
                // trace.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant counts as success: it returns 1 and writes the handle made from null, so
        /// the status alone does not tell null apart from a real reader.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var source_radiance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source_radiance_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_radiance_0);
                    return 1;
                }
                // Any FdfReader instance, including a derived one, passes this test.
                if (source_radiance_0 is Aspose.Pdf.Annotations.FdfReader Aspose_Pdf_Annotations_FdfReader_object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Aspose_Pdf_Annotations_FdfReader_object);
                    return 1;
                }
                // 0 means the value is of another type, and -1 is kept for exceptions.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null shortcut, so a null object fails the pattern
                // and gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.FdfReader Aspose_Pdf_Annotations_FdfReader_object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Aspose_Pdf_Annotations_FdfReader_object);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers with 1 or 0 only and writes no value.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.FdfReader ? 1 : 0;
        }

        /// <summary>
        /// The reference cast lets null through, so null gives 1; an object of another type throws,
        /// which is reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.FdfReader)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the FdfReader Type no matter what the caller holds.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.FdfReader));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
