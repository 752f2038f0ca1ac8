/*
 * Exposes the Aspose.Pdf.Security.ValidationStatus enum to native callers, passing its values as
 * ints across the boundary. Three exports unwrap a boxed status from a variant or handle and write
 * its int through argOut_1, while btp_AsUniEnum and btp_GetType rebuild a boxed status from an
 * int. btp_CastTo and btp_CastAs return 1, 0 for no match, or -1 after a caught exception. The
 * other btp_ exports return 1 or 0, with 0 also covering a caught exception.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_Validati_9BF3117C
    {

        #region Exports
        /// <summary>
        /// Only a boxed ValidationStatus matches; null and other types both return 0 and leave
        /// argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                {
                    object __obj = GenericMarshaler.ToVarInstance(arg_0);
                    if (__obj is Aspose.Pdf.Security.ValidationStatus __obj_)
                    {
                        *argOut_1 = (int)__obj_;
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Same outcome as btp_CastTo, but starting from a handle passed through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Security.ValidationStatus ret;
                {
                    object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (__obj is Aspose.Pdf.Security.ValidationStatus __obj_)
                    {
                        ret = __obj_;
                        *argOut_1 = (int)ret;
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// The only export here with no exception handler, so a failing conversion surfaces as an
        /// exception to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Security.ValidationStatus)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes with a direct cast, so a wrong type throws rather than returning 0 directly; the
        /// catch below reports it and then returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Security.ValidationStatus)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Boxes any int as ValidationStatus without a range check. For example, an arg_self of 42
        /// is returned as a handle whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.ValidationStatus)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.ValidationStatus)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// GetType on the boxed value yields typeof(ValidationStatus) whatever the int, so a
        /// successful call gives the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.Security.ValidationStatus)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        #endregion
    }
}
