/*
 * Exposes Aspose.Pdf.Security.ValidationResult to native callers read-only: getters for Status and
 * Message plus the btp_ type-check exports, with no constructor or setters. Status crosses the
 * boundary cast to int, and Message as a marshaled string. Each export resolves its handle through
 * GenericMarshaler and performs one read or type check. A caught PyInterruptContextException
 * returns the default silently; any other caught exception is passed to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_Validati_FE2AAC04
    {

        #region Exports
        /// <summary>
        /// Casts Status to int. A caught exception also returns 0, so a result of 0 does not prove
        /// the call succeeded.
        /// </summary>
        public static int get_Status(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Security.ValidationResult)GenericMarshaler.ToObjInstance(arg_self)).Status;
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
        /// Returns Message as a marshaled string; IntPtr.Zero signals a caught exception.
        /// </summary>
        public static IntPtr get_Message(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Security.ValidationResult)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            #endregion
        }

        /// <summary>
        /// A null variant passes as a successful cast and writes the marshaled null, and an
        /// instance of ValidationResult is written as a handle. Other types return 0, and -1 means
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    object __obj = GenericMarshaler.ToVarInstance(arg_0);
                    if (__obj == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                        return 1;
                    }
                    else if (__obj is Aspose.Pdf.Security.ValidationResult __obj_)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj_).ToPointer();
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
        /// Takes a handle through ToNotNullInstance and tests it with as, so a different type
        /// yields 0 without an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Security.ValidationResult ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Security.ValidationResult;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Lacks a try block, so exceptions from ToNotNullInstance are not reported here and
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Security.ValidationResult)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast throws on a type mismatch; the exception is reported and 0 returned with
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.ValidationResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Takes no instance; it writes a handle to typeof(ValidationResult).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.ValidationResult)).ToPointer();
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
