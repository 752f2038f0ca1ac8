using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using System;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// <span lang="en">Represents a helper class for accessing the <see cref="Aspose.Pdf.Annotations.ExplicitDestination"/> class.</span><br/>
    /// <span lang="ru">Представляет вспомогательный класс для доступа к классу <see cref="Aspose.Pdf.Annotations.ExplicitDestination"/>.</span><br/>
    /// </summary>
    public static class WrpCs_Explicit_FFE3E30B
    {
        /// <summary>
        /// <span lang="en">Creates the specified destination type.</span><br/>
        /// <span lang="ru">Создает указанный тип назначения.</span><br/>
        /// </summary>
        /// <param name="iarg_0"><span lang="en">Page instance.</span><br/>
        /// <span lang="ru">Экземпляр страницы.</span><br/>
        /// </param>
        /// <param name="iarg_1"><span lang="en">Destination type.</span><br/>
        /// <span lang="ru">Тип назначения.</span><br/>
        /// </param>
        /// <param name="iarg_2"><span lang="en">Parameters for destination.</span><br/>
        /// <span lang="ru">Параметры пункта назначения.</span><br/>
        /// </param>
        /// <returns>
        /// <span lang="en">Native object or exception code</span><br/>
        /// <span lang="ru">Собственный объект или код исключения</span><br/>
        /// </returns>
        public unsafe static nint call_000_CreateDestination(nint iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            // iarg_1 is cast straight to the enum without a range check; the library decides
            // whether the value is valid.
            try
            {
                // The variant is converted to an array of parameters before the call. A failed
                // conversion throws PyInterruptContextException, which the first catch swallows.
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.ExplicitDestination.CreateDestination((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Annotations.ExplicitDestinationType)iarg_1, SiApiArray_23DE84C0.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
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
        /// <span lang="en">Creates the specified destination type.</span><br/>
        /// <span lang="ru">Создает указанный тип назначения.</span><br/>
        /// </summary>
        /// <param name="iarg_0"><span lang="en">Document instance.</span><br/>
        /// <span lang="ru">Экземпляр документа.</span><br/>
        /// </param>
        /// <param name="iarg_1"><span lang="en">Page number.
        /// Page enumeration starts from 0</span><br/>
        /// <span lang="ru">Номер страницы.
        /// Перечисление страниц начинается с 0</span><br/>
        /// </param>
        /// <param name="iarg_2"><span lang="en">Destination type.</span><br/>
        /// <span lang="ru">Тип назначения.</span><br/>
        /// </param>
        /// <param name="iarg_3"><span lang="en">Parameters for destination.</span><br/>
        /// <span lang="ru">Параметры пункта назначения.</span><br/>
        /// </param>
        /// <returns>
        /// <span lang="en">Native object or exception code</span><br/>
        /// <span lang="ru">Собственный объект или код исключения</span><br/>
        /// </returns>
        public unsafe static nint call_001_CreateDestination(nint iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3)
        {
            // Overload that takes a document and a page number in place of a Page object.
            try
            {
                // The page number is passed through unchanged; any range checking happens inside
                // the library.
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.ExplicitDestination.CreateDestination((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, (Aspose.Pdf.Annotations.ExplicitDestinationType)iarg_2, SiApiArray_23DE84C0.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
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
        /// <span lang="en">Creates the specified destination type.</span><br/>
        /// <span lang="ru">Создает указанный тип назначения.</span><br/>
        /// </summary>
        /// <param name="iarg_0"><span lang="en">Page number.
        /// Page enumeration starts from 0</span><br/>
        /// <span lang="ru">Номер страницы.
        /// Перечисление страниц начинается с 0</span><br/>
        /// </param>
        /// <param name="iarg_1"><span lang="en">Destination type.</span><br/>
        /// <span lang="ru">Тип назначения.</span><br/>
        /// </param>
        /// <param name="iarg_2"><span lang="en">Parameters for destination.</span><br/>
        /// <span lang="ru">Параметры пункта назначения.</span><br/>
        /// </param>
        /// <returns>
        /// <span lang="en">Native object or exception code</span><br/>
        /// <span lang="ru">Собственный объект или код исключения</span><br/>
        /// </returns>
        public unsafe static nint call_002_CreateDestination(int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            // Overload that takes only a page number and creates no link to a document.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.ExplicitDestination.CreateDestination(iarg_0, (Aspose.Pdf.Annotations.ExplicitDestinationType)iarg_1, SiApiArray_23DE84C0.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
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
        /// <span lang="en">Converts to string.</span><br/>
        /// <span lang="ru">Преобразует в строку.</span><br/>
        /// </summary>
        /// <param name="self"><span lang="en">Instance of the 'Aspose.Pdf.Annotations.ExplicitDestination' whose method is accessed.</span><br/>
        /// <span lang="ru">Экземпляр 'Aspose.Pdf.Annotations.ExplicitDestination', чей метод обращается.</span><br/>
        /// </param>
        /// <returns>
        /// <span lang="en">Native object or exception code</span><br/>
        /// <span lang="ru">Собственный объект или код исключения</span><br/>
        /// </returns>
        public static nint call_000_ToString(nint self)
        {
            // The string is marshalled with FromString, so a null result or a failed conversion
            // returns 0.
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.ExplicitDestination)GenericMarshaler.ToObjInstance(self)).ToString(), PyExceptionOrigin.PyInterrupt);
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
        ///           <span lang="en">
        /// Gets the page.
        /// </span><br/>
        /// 
        ///           <span lang="ru">
        /// Получает страницу.
        /// </span><br/>
        /// 
        ///         </summary>
        /// <param name="self">
        ///           <span lang="en">
        /// 
        ///             Instance of the
        ///             <see cref="ExplicitDestination">Aspose.Pdf.Annotations.ExplicitDestination</see>
        ///             whose property is accessed.
        /// 
        ///           </span><br/>
        /// 
        ///           <span lang="ru">
        /// 
        ///             Экземпляр
        ///             <see cref="ExplicitDestination">Aspose.Pdf.Annotations.ExplicitDestination</see>
        ///             чье свойство обращается.
        /// 
        ///           </span><br/>
        /// 
        /// </param>
        /// <returns>
        ///           <span lang="en">
        /// Native object or exception code
        /// </span><br/>
        /// 
        ///           <span lang="ru">
        /// Собственный объект или код исключения
        /// </span><br/>
        /// 
        /// </returns>
        public static nint get_Page(nint self)
        {
            // The page may be null for destinations built from a page number alone; null comes
            // back as a zero handle.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.ExplicitDestination)GenericMarshaler.ToObjInstance(self)).Page);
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
        ///           <span lang="en">
        /// Gets the page number.
        /// </span><br/>
        /// 
        ///           <span lang="ru">
        /// Получает номер страницы.
        /// </span><br/>
        /// 
        ///         </summary>
        /// <param name="self">
        ///           <span lang="en">
        /// 
        ///             Instance of the
        ///             <see cref="ExplicitDestination">Aspose.Pdf.Annotations.ExplicitDestination</see>
        ///             whose property is accessed.
        /// 
        ///           </span><br/>
        /// 
        ///           <span lang="ru">
        /// 
        ///             Экземпляр
        ///             <see cref="ExplicitDestination">Aspose.Pdf.Annotations.ExplicitDestination</see>
        ///             чье свойство обращается.
        /// 
        ///           </span><br/>
        /// 
        /// </param>
        /// <returns>
        ///           <span lang="en">
        /// Native object or exception code
        /// </span><br/>
        /// 
        ///           <span lang="ru">
        /// Собственный объект или код исключения
        /// </span><br/>
        /// 
        /// </returns>
        public static int get_PageNumber(nint self)
        {
            // Zero is returned on failure, but zero is also a valid page number, so the host must
            // check for a pending error.
            try
            {
                return ((Aspose.Pdf.Annotations.ExplicitDestination)GenericMarshaler.ToObjInstance(self)).PageNumber;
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
        /// Same three-way result as the other btp_CastTo methods: 1 cast, 0 no match, -1 error
        /// pending.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var source_radiance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null casts successfully to a null handle.
                if (source_radiance_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_radiance_0);
                    return 1;
                }
                if (source_radiance_0 is Aspose.Pdf.Annotations.ExplicitDestination Aspose_Pdf_Annotations_ExplicitDestination_object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Aspose_Pdf_Annotations_ExplicitDestination_object);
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
        /// A null input gives 0, not success.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.ExplicitDestination Aspose_Pdf_Annotations_ExplicitDestination_object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Aspose_Pdf_Annotations_ExplicitDestination_object);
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
        /// This has no try/catch.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.ExplicitDestination ? 1 : 0;
        }

        /// <summary>
        /// This casts without checking the type first; a mismatch is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.ExplicitDestination)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// This returns a handle to the Type object for ExplicitDestination.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.ExplicitDestination));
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
