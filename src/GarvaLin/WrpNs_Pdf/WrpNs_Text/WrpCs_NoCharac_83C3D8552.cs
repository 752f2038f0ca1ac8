/*
 * Maps the NoCharacterAction enum onto ints for the native side. Incoming objects are checked and
 * unboxed to their underlying int, ints are boxed back into an enum object handle, and the enum's
 * Type can be obtained. Each entry point is stateless, marshals through GenericMarshaler and
 * writes its output through a pointer the caller supplies. btp_CastTo and btp_CastAs give 1, 0 for
 * a mismatch or -1 for an exception, while the other handled entry points give 1 or 0, with
 * non-interrupt exceptions reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_NoCharac_83C3D8552
    {
        /// <summary>
        /// Only a boxed NoCharacterAction passes the pattern check; a null variant or another type
        /// returns 0 without touching oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object objToCast = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objToCast is global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)
                {
                    // The underlying integer of the enum value is what gets written, so the caller
                    // sees a number, not an object handle.
                    global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction castOperatorResult = (global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)objToCast;
                    *oarg_1 = (int)castOperatorResult;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Same check as btp_CastTo, applied to a handle resolved through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction castOperatorResult;

            try
            {
                object objToCast = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objToCast is global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)
                {
                    castOperatorResult = (global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)objToCast;
                    *oarg_1 = (int)castOperatorResult;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 like any other exception, but skips the report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the pattern-check result directly and has no handler, so exceptions while
        /// resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction castOperatorResult;

            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(instance is global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction))
            {
                return 0;
            }

            castOperatorResult = (global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)instance;
            return 1;
        }

        /// <summary>
        /// The unboxing cast is not guarded: null or a wrong type throws, and the handler maps that
        /// to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction castOperatorResult;

            try
            {
                object instance = GenericMarshaler.ToObjInstance(iarg_0);
                castOperatorResult = (global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)instance;
                *oarg_1 = (int)castOperatorResult;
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
        /// Casting the int does no range check, so an int outside the named members still produces
        /// a boxed NoCharacterAction handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction castResultToObject = (global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)self;

                IntPtr castResultToObject_0 = GenericMarshaler.FromObjInstance(castResultToObject);

                *oarg_0 = castResultToObject_0;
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
        /// Independent of any value; returns the NoCharacterAction Type handle, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type castResultToObject = typeof(global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction);

                IntPtr castResultToObject_0 = GenericMarshaler.FromObjInstance(castResultToObject);

                *oarg_0 = castResultToObject_0;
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

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction castOperatorArg = (global::Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)self;

                // GetType on an enum value returns its enum type, so every self yields the same
                // Type handle as btp_TypeOf.
                Type castResultToObject = castOperatorArg.GetType();

                IntPtr castResultToObject_0 = GenericMarshaler.FromObjInstance(castResultToObject);

                *oarg_0 = castResultToObject_0;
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
