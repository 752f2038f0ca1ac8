/*
 * Makes Aspose.Pdf's BaseActionCollection callable from a foreign caller through IntPtr handles.
 * One method forwards RemoveActions, and the btp_ helpers cast, test and re-wrap handles for that
 * type. No instances are created here, so callers obtain a handle elsewhere and pass it as
 * arg_self. Exceptions are caught and, except for PyInterruptContextException, reported through
 * ExchangeHost.ReportException; btp_IsAssignable is the one method without a catch.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;

    public static class WrpCs_BaseActi_E1AABB4B
    {
        /// <summary>
        /// Forwards RemoveActions to the collection behind arg_self. There is no return value, so a
        /// failed call is visible only through ExchangeHost.ReportException, and a
        /// PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static void call_000_RemoveActions(IntPtr arg_self)
        {
            try
            {
                BaseActionCollection _self = (BaseActionCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self.RemoveActions();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a BaseActionCollection, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // type<BaseActionCollection>
        {
            try
            {
                Object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                BaseActionCollection instanceResult = objInstance as BaseActionCollection;
                if (instanceResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) // type<BaseActionCollection>
        {
            try
            {
                // An object of another type gives 0 and leaves *argOut_1 untouched.
                BaseActionCollection instanceResult = GenericMarshaler.ToNotNullInstance(arg_0) as BaseActionCollection;
                if (instanceResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) // type<BaseActionCollection>
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BaseActionCollection)) { return 0; }
            return 1;
        }

        /// <summary>
        /// A hard cast, so 0 here signals an exception, a type mismatch included.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // type<BaseActionCollection>
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BaseActionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Yields a handle to typeof(BaseActionCollection), or 0 if wrapping it failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) // type<BaseActionCollection>
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BaseActionCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
