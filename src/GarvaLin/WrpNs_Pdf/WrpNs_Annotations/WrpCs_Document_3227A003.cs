using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// <span lang="en">Represents a helper class for accessing the <see cref="Aspose.Pdf.Annotations.DocumentActionCollection"/> class.</span><br/>
    /// <span lang="ru">Представляет вспомогательный класс для доступа к классу <see cref="Aspose.Pdf.Annotations.DocumentActionCollection"/>.</span><br/>
    /// </summary>
    public static class WrpCs_Document_3227A003
    {
        /// <summary>
        /// <span lang="en">Initializes a new instance of the <see cref="DocumentActionCollection" /> class.</span><br/>
        /// <span lang="ru">Инициализирует экземпляр класса <see cref="DocumentActionCollection" />.</span><br/>
        /// </summary>
        /// <param name="iarg_0"><span lang="en">Document instance it is associated with.</span><br/>
        /// <span lang="ru">Экземпляр документа, к которому он прикреплен.</span><br/>
        /// </param>
        /// <returns>
        /// <span lang="en">Native object or exception code</span><br/>
        /// <span lang="ru">Собственный объект или код исключения</span><br/>
        /// </returns>
        public static nint ctor_000_DocumentActionCollection(nint iarg_0)
        {
            // Exceptions never cross into the Python host: every failure is turned into a zero
            // handle, and ordinary exceptions are first handed to the host through
            // ExchangeHost.ReportException.
            try
            {
                // FromNotNullInstance is used because a freshly constructed collection can never
                // be null, unlike the property getters below.
                return GenericMarshaler.FromNotNullInstance(new DocumentActionCollection((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                // A PyInterruptContextException is not reported here, because the Python side has
                // already been told about the interrupt; reporting it again would raise a second
                // error.
                return 0;
            }
            catch (System.Exception ex)
            {
                // The error is recorded on the host before the zero return, so the caller can tell
                // a failure from a genuine null by checking for a pending exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <span lang="en">Must happen before the document is saved</span><br/>
        /// <span lang="ru">Должно происходить, прежде чем документ будет сохранен</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.DocumentActionCollection' whose property is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.DocumentActionCollection', чье свойство обращается.</span><br/>
        /// </param>
        /// <returns>
        /// <span lang="en">Native object or exception code</span><br/>
        /// <span lang="ru">Собственный объект или код исключения</span><br/>
        /// </returns>
        public static nint get_BeforeSaving(nint self)
        {
            // Property getters return a handle made with FromObjInstance, so an unset action is
            // passed to the host as a null handle rather than as an error.
            try
            {
                // The cast on self throws InvalidCastException when the handle holds some other
                // type; the catch below reports it instead of letting it escape.
                return GenericMarshaler.FromObjInstance(((DocumentActionCollection)GenericMarshaler.ToObjInstance(self)).BeforeSaving);
            }
            catch (PyInterruptContextException ex)
            {
                // Zero is also the handle for a null action, so the host has to check for a
                // pending error to tell the two apart.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <span lang="en">Must happen before the document is saved</span><br/>
        /// <span lang="ru">Должно происходить, прежде чем документ будет сохранен</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.DocumentActionCollection' whose property is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.DocumentActionCollection', чье свойство обращается.</span><br/>
        /// </param>
        /// <param name="iarg_0"><span lang="en">New property value to set.</span><br/>
        /// <span lang="ru">Новое значение свойства для установки.</span><br/>
        /// </param>
        public static void set_BeforeSaving(nint self, nint iarg_0)
        {
            // Setters return nothing, so the host can only learn that one failed from the reported
            // exception.
            try
            {
                ((DocumentActionCollection)GenericMarshaler.ToObjInstance(self)).BeforeSaving = (PdfAction)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                // A failed cast of either the collection or the new PdfAction value lands here,
                // and the property keeps its previous value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <span lang="en">Must happen before the document is closed</span><br/>
        /// <span lang="ru">Должно происходить перед закрытием документа</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.DocumentActionCollection' whose property is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.DocumentActionCollection', чье свойство обращается.</span><br/>
        /// </param>
        /// <returns>
        /// <span lang="en">Native object or exception code</span><br/>
        /// <span lang="ru">Собственный объект или код исключения</span><br/>
        /// </returns>
        public static nint get_BeforeClosing(nint self)
        {
            // Same contract as get_BeforeSaving: a handle to the action, or zero on null or
            // failure.
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentActionCollection)GenericMarshaler.ToObjInstance(self)).BeforeClosing);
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
        /// <span lang="en">Must happen before the document is closed</span><br/>
        /// <span lang="ru">Должно происходить перед закрытием документа</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.DocumentActionCollection' whose property is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.DocumentActionCollection', чье свойство обращается.</span><br/>
        /// </param>
        /// <param name="iarg_0"><span lang="en">New property value to set.</span><br/>
        /// <span lang="ru">Новое значение свойства для установки.</span><br/>
        /// </param>
        public static void set_BeforeClosing(nint self, nint iarg_0)
        {
            // Same contract as set_BeforeSaving; a null handle for iarg_0 clears the action.
            try
            {
                ((DocumentActionCollection)GenericMarshaler.ToObjInstance(self)).BeforeClosing = (PdfAction)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <span lang="en">Gets or sets an action that is being performed after the document was save.</span><br/>
        /// <span lang="ru">Получает или задает действие, которое выполняется после сохранения документа.</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.DocumentActionCollection' whose property is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.DocumentActionCollection', чье свойство обращается.</span><br/>
        /// </param>
        /// <returns>
        /// <span lang="en">Native object or exception code</span><br/>
        /// <span lang="ru">Собственный объект или код исключения</span><br/>
        /// </returns>
        public static nint get_AfterSaving(nint self)
        {
            // Same contract as get_BeforeSaving.
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentActionCollection)GenericMarshaler.ToObjInstance(self)).AfterSaving);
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
        /// <span lang="en">Gets or sets an action that is being performed after the document was save.</span><br/>
        /// <span lang="ru">Получает или задает действие, которое выполняется после сохранения документа.</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.DocumentActionCollection' whose property is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.DocumentActionCollection', чье свойство обращается.</span><br/>
        /// </param>
        /// <param name="iarg_0"><span lang="en">New property value to set.</span><br/>
        /// <span lang="ru">Новое значение свойства для установки.</span><br/>
        /// </param>
        public static void set_AfterSaving(nint self, nint iarg_0)
        {
            // Same contract as set_BeforeSaving.
            try
            {
                ((DocumentActionCollection)GenericMarshaler.ToObjInstance(self)).AfterSaving = (PdfAction)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <span lang="en">Gets or sets an action that is being performed before the document is being printed</span><br/>
        /// <span lang="ru">Получает или задает действие, которое выполняется перед печатью документа</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.DocumentActionCollection' whose property is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.DocumentActionCollection', чье свойство обращается.</span><br/>
        /// </param>
        /// <returns>
        /// <span lang="en">Native object or exception code</span><br/>
        /// <span lang="ru">Собственный объект или код исключения</span><br/>
        /// </returns>
        public static nint get_BeforePrinting(nint self)
        {
            // Same contract as get_BeforeSaving.
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentActionCollection)GenericMarshaler.ToObjInstance(self)).BeforePrinting);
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
        /// <span lang="en">Gets or sets an action that is being performed before the document is being printed</span><br/>
        /// <span lang="ru">Получает или задает действие, которое выполняется перед печатью документа</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.DocumentActionCollection' whose property is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.DocumentActionCollection', чье свойство обращается.</span><br/>
        /// </param>
        /// <param name="iarg_0"><span lang="en">New property value to set.</span><br/>
        /// <span lang="ru">Новое значение свойства для установки.</span><br/>
        /// </param>
        public static void set_BeforePrinting(nint self, nint iarg_0)
        {
            // Same contract as set_BeforeSaving.
            try
            {
                ((DocumentActionCollection)GenericMarshaler.ToObjInstance(self)).BeforePrinting = (PdfAction)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <span lang="en">Gets or sets an action that is being performed after the document was printed</span><br/>
        /// <span lang="ru">Получает или задает действие, которое выполняется после печати документа</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.DocumentActionCollection' whose property is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.DocumentActionCollection', чье свойство обращается.</span><br/>
        /// </param>
        /// <returns>
        /// <span lang="en">Native object or exception code</span><br/>
        /// <span lang="ru">Собственный объект или код исключения</span><br/>
        /// </returns>
        public static nint get_AfterPrinting(nint self)
        {
            // Same contract as get_BeforeSaving.
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentActionCollection)GenericMarshaler.ToObjInstance(self)).AfterPrinting);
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
        /// <span lang="en">Gets or sets an action that is being performed after the document was printed</span><br/>
        /// <span lang="ru">Получает или задает действие, которое выполняется после печати документа</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.DocumentActionCollection' whose property is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.DocumentActionCollection', чье свойство обращается.</span><br/>
        /// </param>
        /// <param name="iarg_0"><span lang="en">New property value to set.</span><br/>
        /// <span lang="ru">Новое значение свойства для установки.</span><br/>
        /// </param>
        public static void set_AfterPrinting(nint self, nint iarg_0)
        {
            // Same contract as set_BeforeSaving.
            try
            {
                ((DocumentActionCollection)GenericMarshaler.ToObjInstance(self)).AfterPrinting = (PdfAction)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-way result: 1 means the value was cast and written to oarg_1, 0 means the value is
        /// not a DocumentActionCollection, and -1 means an error is pending on the host.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var source_radiance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast to a null handle, which matches .NET
                // reference-type conversion.
                if (source_radiance_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_radiance_0);
                    return 1;
                }
                if (source_radiance_0 is Aspose.Pdf.Annotations.DocumentActionCollection Aspose_Pdf_Annotations_DocumentActionCollection_object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Aspose_Pdf_Annotations_DocumentActionCollection_object);
                    return 1;
                }
                // Nothing is written to oarg_1 on this path, so the caller must not read it.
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
        /// Unlike btp_CastTo, this reads the argument with ToNotNullInstance, so a null input is
        /// not treated as a successful cast.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.DocumentActionCollection Aspose_Pdf_Annotations_DocumentActionCollection_object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Aspose_Pdf_Annotations_DocumentActionCollection_object);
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
        /// This has no try/catch, so any exception thrown by ToNotNullInstance is not turned into a
        /// return code here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.DocumentActionCollection ? 1 : 0;
        }

        /// <summary>
        /// This casts without checking the type first, so a mismatched type throws and comes back
        /// as 0 with an error reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.DocumentActionCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// This returns a handle to the System.Type object for DocumentActionCollection so the host
        /// can compare types.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.DocumentActionCollection));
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
