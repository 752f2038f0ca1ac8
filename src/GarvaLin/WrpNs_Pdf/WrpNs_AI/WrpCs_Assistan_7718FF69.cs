/*
 * Gives a Python host handle-based access to an AssistantListResponse: its FirstId and LastId
 * strings, its HasMore flag and its Data list of AssistantResponse objects. Each accessor resolves
 * arg_self to the object, reads or replaces one property, and converts the value across the
 * boundary. Data travels as a host collection filled through PyCollectionArg on read and as a
 * variant converted by SiApiList_2D189CC4.ToProtoList on write, while HasMore crosses as a
 * one-byte boolean. Non-interrupt exceptions are reported through ExchangeHost.ReportException and
 * leave a default result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary><para><code>AssistantListResponse</code></para></summary>
    public static class WrpCs_Assistan_7718FF69
    {
        /// <summary><para></para></summary>
        public static nint ctor_000_AssistantListResponse()
        {
            try
            {
                // A new instance cannot be null, so FromNotNullInstance is used; a failed
                // construction returns the zero handle.
                var lvResult = new AssistantListResponse();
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
        public static nint get_FirstId(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantListResponse) GenericMarshaler.ToObjInstance(arg_self);
                // FirstId is returned as a string handle; a bad handle or a throwing read yields
                // the zero handle after reporting.
                string lvResult = lvSelf.FirstId;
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
        public static unsafe void set_FirstId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var lvSelf = (AssistantListResponse) GenericMarshaler.ToObjInstance(arg_self);
                string lvArg_0;
                lvArg_0 = GenericMarshaler.ToString(arg_0);
                // FirstId is set only if both the self handle and the string argument converted
                // without an exception.
                lvSelf.FirstId = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static nint get_LastId(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantListResponse) GenericMarshaler.ToObjInstance(arg_self);
                // LastId follows the same string getter path as FirstId.
                string lvResult = lvSelf.LastId;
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
        public static unsafe void set_LastId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var lvSelf = (AssistantListResponse) GenericMarshaler.ToObjInstance(arg_self);
                string lvArg_0;
                lvArg_0 = GenericMarshaler.ToString(arg_0);
                // LastId is overwritten by the converted string with no checks in this method.
                lvSelf.LastId = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasMore(nint arg_self)
        {
            try
            {
                var lvSelf = (AssistantListResponse) GenericMarshaler.ToObjInstance(arg_self);
                // MarshalAs I1 makes the return a single byte, 1 or 0; on any failure false is
                // returned, which looks the same as a real false.
                return lvSelf.HasMore;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static void set_HasMore(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The argument is also marshalled as one byte, so the host side passes a one-byte
            // boolean; the copy into lvArg_0 does not change the value.
            try
            {
                var lvSelf = (AssistantListResponse) GenericMarshaler.ToObjInstance(arg_self);
                bool lvArg_0;
                lvArg_0 = arg_0;
                lvSelf.HasMore = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe void get_Data(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var lvSelf = (AssistantListResponse) GenericMarshaler.ToObjInstance(arg_self);
                // Items are written into the caller's PyCollectionArg by FromProtoInhInstance
                // instead of being returned; if reading Data fails, argRes is left untouched by
                // this method.
                System.Collections.Generic.List<AssistantResponse> lvResult = lvSelf.Data;
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<AssistantResponse>>(lvResult, argRes);
                return;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            #endregion
        }

        /// <summary><para></para></summary>
        public static unsafe void set_Data(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var lvSelf = (AssistantListResponse) GenericMarshaler.ToObjInstance(arg_self);
                System.Collections.Generic.List<AssistantResponse> lvArg_0;
                // SiApiList_2D189CC4.ToProtoList converts the variant into a
                // List<AssistantResponse>, and Data is replaced as a whole by the result.
                lvArg_0 = SiApiList_2D189CC4.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); ;
                lvSelf.Data = lvArg_0;
            }
            #region Exceptions
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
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
                // A null object counts as a successful cast: it is passed through FromObjInstance
                // and the result is 1.
                if (lvObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvObj).ToPointer();
                    return 1;
                }

                if (lvObj is AssistantListResponse lvTypedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvTypedObj).ToPointer();
                    return 1;
                }

                // 0 leaves *argOut_1 untouched for an unrelated type; -1 from the catch blocks
                // means an exception occurred.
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
                // Unlike CastTo there is no null branch: a null or other-typed object fails the
                // is-test and gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AssistantListResponse lvResult)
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
            // No try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is AssistantListResponse ? 1 : 0;
        }

        /// <summary><para></para></summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast reports a type mismatch and returns 0, while a handle resolving to
                // null passes and returns 1.
                var lvTypedObj = (AssistantListResponse) GenericMarshaler.ToObjInstance(arg_0);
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
            // The handle written is for the System.Type of AssistantListResponse, not for any
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AssistantListResponse)).ToPointer();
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
