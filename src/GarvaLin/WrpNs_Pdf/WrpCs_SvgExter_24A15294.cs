/*
 * Carries the nested enum Aspose.Pdf.SvgSaveOptions.SvgExternalImageType across the native
 * boundary as plain int values. btp_CastTo and btp_CastAs test a variant or an object handle for
 * that enum and write its numeric value, returning 1 on a match, 0 on a mismatch and -1 when an
 * exception is caught. btp_ReInterpretObj unboxes without testing, btp_AsUniEnum boxes an int back
 * into the enum for a native caller, and btp_TypeOf and btp_GetType both return the enum's
 * System.Type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_SvgExter_24A15294
    {
        /// <summary>
        /// Null and boxed values of other types both return 0 and leave *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // For example, a boxed member with numeric value 1 writes 1 and returns 1. The
                // caller must map numbers to members itself.
                if (value is Aspose.Pdf.SvgSaveOptions.SvgExternalImageType r_0)
                {
                    *argOut_1 = (int)r_0;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo but resolves an object handle through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is Aspose.Pdf.SvgSaveOptions.SvgExternalImageType r_0)
                {
                    *argOut_1 = (int)r_0;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a boxed SvgExternalImageType, otherwise 0. This method has no try block,
        /// so it never returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Performs no type test. A failed unbox throws, is reported, and gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts the int to the enum unchecked and boxes it, so out-of-range numbers still yield a
        /// handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (object)(Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)arg_self
                ).ToPointer();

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
        /// Returns the handle of the enum's System.Type, or 0 if creating it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (System.Type)typeof(Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)
                ).ToPointer();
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
        /// The boxed value's GetType is the enum type whatever arg_self holds, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((object)(Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)arg_self).GetType()
                ).ToPointer();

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
