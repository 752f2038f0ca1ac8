/*
 * Exposes the Aspose.Pdf.Security.ValidationMode enum to native callers, where its values travel
 * as plain ints rather than object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj recover
 * a boxed enum from a variant or handle and write its int value. btp_AsUniEnum and btp_GetType go
 * the other way, boxing an int back into the enum. Interrupt exceptions return the failure code
 * silently, and any other caught exception is reported through ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_Validati_6425AF6B
    {

        #region Exports
        /// <summary>
        /// Unlike the class wrappers, a null variant is not a match here: it fails the is-test and
        /// returns 0. Only a boxed ValidationMode yields 1, with its int value in argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                {
                    object __obj = GenericMarshaler.ToVarInstance(arg_0);
                    if (__obj is Aspose.Pdf.Security.ValidationMode __obj_)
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
        /// The local ret only stages the value; the int written to argOut_1 is the same one
        /// btp_CastTo would give for that object.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Security.ValidationMode ret;
                {
                    object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (__obj is Aspose.Pdf.Security.ValidationMode __obj_)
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
        /// Has no try block, so exceptions from the handle conversion propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Security.ValidationMode)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes the handle's object as ValidationMode and writes its int. An object that cannot
        /// be unboxed that way throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Security.ValidationMode)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int-to-enum cast never checks range, so any int, including one with no named member,
        /// is boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.ValidationMode)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.ValidationMode)).ToPointer();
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
        /// The result depends only on the enum type, not the value: for arg_self 0 or 99 alike,
        /// GetType on the boxed value returns typeof(ValidationMode).
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.Security.ValidationMode)arg_self).GetType()).ToPointer();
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
