/*
 * Exposes the ExplicitDestinationType enum to a native caller through static entry points, where
 * enum values travel as plain ints and objects as nint handles. The cast helpers unwrap a variant
 * or handle with GenericMarshaler, test whether the object is a boxed ExplicitDestinationType, and
 * write its int value through the out pointer. The reverse helpers turn an int back into the enum
 * and hand out a handle to the boxed value or its Type. A PyInterruptContextException yields the
 * failure code silently, while any other exception is passed to ExchangeHost.ReportException
 * first.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// <span lang="en">Represents a helper class for accessing the <see cref="Aspose.Pdf.Annotations.ExplicitDestinationType"/> class.</span><br/>
    /// <span lang="ru">Представляет вспомогательный класс для доступа к классу <see cref="Aspose.Pdf.Annotations.ExplicitDestinationType"/>.</span><br/>
    /// </summary>
    public static class WrpCs_Explicit_6710A823
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds this enum, 0 when it holds
        /// anything else, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var source_radiance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed ExplicitDestinationType matches, so a boxed int with the same value
                // gives 0, and so does null, because the pattern fails on null.
                if (source_radiance_0 is Aspose.Pdf.Annotations.ExplicitDestinationType Aspose_Pdf_Annotations_ExplicitDestinationType_enum)
                {
                    // The out slot is written only on this path, so on 0 or -1 the caller's value
                    // stays as it was.
                    int Aspose_Pdf_Annotations_ExplicitDestinationType_target_enum = (int)Aspose_Pdf_Annotations_ExplicitDestinationType_enum;
                    *oarg_1 = Aspose_Pdf_Annotations_ExplicitDestinationType_target_enum;
                    return 1;
                }
                // 0 here means "not this enum" and is kept apart from -1, which signals an
                // exception.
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
        /// Same result codes as btp_CastTo, but the object comes from a handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var source_radiance_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (source_radiance_0 is Aspose.Pdf.Annotations.ExplicitDestinationType Aspose_Pdf_Annotations_ExplicitDestinationType_enum)
                {
                    int Aspose_Pdf_Annotations_ExplicitDestinationType_target_enum = (int)Aspose_Pdf_Annotations_ExplicitDestinationType_enum;
                    *oarg_1 = Aspose_Pdf_Annotations_ExplicitDestinationType_target_enum;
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
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.ExplicitDestinationType ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws on a null or a differently typed object; that exception is
        /// reported and the method returns 0, so here 0 means failure rather than no match.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Annotations.ExplicitDestinationType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int is cast without any range check, so a value outside the named members still
        /// becomes an enum value and a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.ExplicitDestinationType self_enum = (Aspose.Pdf.Annotations.ExplicitDestinationType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_enum);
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
        /// Ignores any instance and always hands out a handle to the enum's Type.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.ExplicitDestinationType));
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
        /// GetType on the boxed value gives the same Type as btp_TypeOf for every input int.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.ExplicitDestinationType self_enum = (Aspose.Pdf.Annotations.ExplicitDestinationType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_enum.GetType());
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
