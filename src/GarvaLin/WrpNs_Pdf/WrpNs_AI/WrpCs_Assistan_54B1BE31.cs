/*
 * Exposes AssistantListQueryParameters to a Python host through handle-based static entry points.
 * One creates an instance and returns its handle, and another takes that handle, calls
 * GetQueryParameters and returns the resulting string as a handle. The btp_ members test and
 * convert handles against this type. Non-interrupt exceptions go to ExchangeHost.ReportException,
 * and the host sees a failure only as a zero handle, 0 or -1.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary><para><code>AssistantListQueryParameters</code></para></summary>
    public static class WrpCs_Assistan_54B1BE31
    {
        /// <summary><para></para></summary>
        public static nint ctor_000_AssistantListQueryParameters()
        {
            try
            {
                // Failed construction returns a zero handle, which the host has to treat as no
                // object.
                var lvResult = new AssistantListQueryParameters();
                return GenericMarshaler.FromNotNullInstance(lvResult);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static nint call_000_GetQueryParameters(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantListQueryParameters) GenericMarshaler.ToObjInstance(arg_self);
                // GetQueryParameters is called afresh on each call; nothing is cached in this
                // method, and a failure yields the zero handle after reporting.
                string lvResult = lvSelf.GetQueryParameters();
                return GenericMarshaler.FromString(lvResult, PyExceptionOrigin.PyInterrupt);
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // "CastTo" - the P/Invoke method used by python engine to obtain an instance of
            // class/interface this or any of its subclasses/subinterfaces.
            try
            {
                var lvObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with result 1, so a 1 does not by itself mean a usable
                // instance was produced.
                if (lvObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvObj).ToPointer();
                    return 1;
                }

                // Subclasses of AssistantListQueryParameters also pass this test.
                if (lvObj is AssistantListQueryParameters lvTypedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvTypedObj).ToPointer();
                    return 1;
                }

                // 0 means the object has an unrelated type; -1 from the catch blocks means an
                // exception occurred.
                return 0; // FALSE
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return -1; // exception.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // exception.
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // "CastAs" - the P/Invoke method used by python engine to obtain an instance of
            // any class/interface which is a subclass/subinterface of this or any of its subclasses/subinterfaces.
            try
            {
                // There is no null branch here, unlike CastTo: a null or other-typed object gives
                // 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AssistantListQueryParameters lvResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvResult).ToPointer();
                    return 1;
                }

                return 0; // FALSE
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return -1; // exception.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // exception.
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch, so exceptions from ToNotNullInstance propagate to the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is AssistantListQueryParameters ? 1 : 0;
        }

        /// <summary><para></para></summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast means a mismatch is reported and returns 0, while a null object
                // passes and returns 1.
                var lvTypedObj = (AssistantListQueryParameters) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(lvTypedObj).ToPointer();
                return 1;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the handle of the Type object itself; no instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AssistantListQueryParameters)).ToPointer();
                return 1;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }
    }
}
