/*
 * Exposes RunStepListQueryParameters to native callers as static entry points that work on
 * handles. The constructor hands out a new object as a handle. GetQueryParameters reads a string
 * from an existing handle. The conversion methods test or cast a handle against this type.
 * Failures follow the pattern used across these wrappers: PyInterruptContextException is swallowed
 * silently, and any other exception is passed to ExchangeHost.ReportException before a failure
 * code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI 
{
    /// ***********************************************************************
    /// <summary>
    /// Operations for Aspose.Pdf.AI.RunStepListQueryParameters class
    /// </summary>
    //*************************************************************************/
    public static class WrpCs_RunStepL_7307E746
    {
        //*************************************************************************
        #region Ctor
        //*************************************************************************

        public static nint ctor_000_RunStepListQueryParameters()
        {
            // Creates a default instance; the handle comes from FromNotNullInstance, and 0 means
            // creation or marshaling failed.
            try
            {
                Aspose.Pdf.AI.RunStepListQueryParameters ret = new Aspose.Pdf.AI.RunStepListQueryParameters();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
                return 0;
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        //*************************************************************************
        #region Methods
        //*************************************************************************

        public static nint call_000_GetQueryParameters(nint arg_self)
        {
            // The query string is built by the object's own GetQueryParameters and only converted
            // to a handle here; a handle that does not refer to this type throws during the cast
            // and yields 0.
            try
            {
                string ret = ((Aspose.Pdf.AI.RunStepListQueryParameters)GenericMarshaler.ToObjInstance(arg_self)).GetQueryParameters();
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException excP)
            {
                // The C++ will throw the Python exception
                return 0;
            }
            catch (Exception e)
            {
                // Mark this error as C# Exception
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        //*************************************************************************
        #region Conversion
        //*************************************************************************

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for a null source or a matching object, 0 for any other type, and -1 when
            // an exception is caught; argOut_1 is written only on 1.
            try
            {
                object sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                /* null type check */
                if (sourceObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    // Null passes the cast, and the null value is still marshaled into argOut_1.
                    return 1;
                }

                Aspose.Pdf.AI.RunStepListQueryParameters targetObj = sourceObj as Aspose.Pdf.AI.RunStepListQueryParameters;
                if (targetObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException excP)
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
        /// The handle is resolved with ToNotNullInstance rather than ToVarInstance, so this method
        /// has no null-success branch like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.AI.RunStepListQueryParameters targetObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.RunStepListQueryParameters;
                if (targetObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException excP)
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
        /// Exceptions are not caught here, so a failure inside ToNotNullInstance goes to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Aspose.Pdf.AI.RunStepListQueryParameters targetObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.RunStepListQueryParameters;
            if (targetObj != null) return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws and returns 0 after reporting, where btp_CastAs
        /// would return 0 for a wrong type without any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.RunStepListQueryParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException excP)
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
        /// Hands out the Type object for RunStepListQueryParameters, so native code can compare
        /// types without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.RunStepListQueryParameters)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException excP)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
