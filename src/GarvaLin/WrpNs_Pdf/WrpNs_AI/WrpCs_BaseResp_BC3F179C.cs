/*
 * Lets an unmanaged caller read and partly change a BaseResponse behind a handle. ErrorMessage,
 * ReasonPhrase and IsSuccessful have only getters, while Error and Detail can also be set. Each
 * accessor resolves arg_self with wrapAs_BaseResponse and forwards to the property, turning
 * strings and objects into handles through GenericMarshaler. No constructor is offered here, so a
 * BaseResponse must already exist as a handle to be used. The btp_ functions keep the return codes
 * used by the other type wrappers: 1 or 0 for a match, and -1 for an exception in the cast
 * functions.
 */
using nint = System.IntPtr;

using GarvaLin.WrpNs_Pdf.WrpNs_AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_BaseResp_BC3F179C
    {
        /// <summary>
        /// Returns ErrorMessage as a string handle tagged with PyExceptionOrigin.PyInterrupt; a
        /// zero handle is also what any failure returns.
        /// </summary>
        public static nint get_ErrorMessage(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(WrpPM_AI_BaseResponse.wrapAs_BaseResponse(arg_self).ErrorMessage, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller only sees the zero
                // handle.
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Hands back the response's Error object as a handle through FromObjInstance; zero also
        /// comes from either catch block.
        /// </summary>
        public static nint get_Error(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_BaseResponse.wrapAs_BaseResponse(arg_self).Error);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is resolved with WrpPM_AI_Error.wrapAs_Error before the setter runs. If that
        /// resolution or the lookup of arg_self throws, Error keeps its prior value.
        /// </summary>
        public static void set_Error(nint arg_self, nint arg_0)
        {
            try
            {
                WrpPM_AI_BaseResponse.wrapAs_BaseResponse(arg_self).Error = WrpPM_AI_Error.wrapAs_Error(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }

        /// <summary>
        /// Detail is read and converted the same way as ErrorMessage.
        /// </summary>
        public static nint get_Detail(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(WrpPM_AI_BaseResponse.wrapAs_BaseResponse(arg_self).Detail, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// The PyStringArg is converted before assignment, so a failed conversion leaves Detail
        /// untouched.
        /// </summary>
        public static unsafe void set_Detail(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                WrpPM_AI_BaseResponse.wrapAs_BaseResponse(arg_self).Detail = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }

        /// <summary>
        /// ReasonPhrase has no setter in this class.
        /// </summary>
        public static nint get_ReasonPhrase(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(WrpPM_AI_BaseResponse.wrapAs_BaseResponse(arg_self).ReasonPhrase, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// The MarshalAs I1 attribute makes the bool cross as one byte. Any exception yields false,
        /// so false alone cannot tell an unsuccessful response from a failed read.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsSuccessful(nint arg_self)
        {
            try
            {
                return WrpPM_AI_BaseResponse.wrapAs_BaseResponse(arg_self).IsSuccessful;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Matches a variant against BaseResponse or a subclass. It returns 1 with the handle in
        /// argOut_1, 0 for another type, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                switch (v)
                {
                    // Null is accepted as a successful cast and written out as a handle rather
                    // than rejected.
                    case null:
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                        return 1;
                    }

                    case global::Aspose.Pdf.AI.BaseResponse r_1:
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_1).ToPointer();
                        return 1;
                    }
                }
                // A non-null value of another type returns 0 without writing argOut_1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Works on an object handle and has no null branch. An as-cast result that is not null
        /// means a BaseResponse was found and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Pdf.AI.BaseResponse r_1;
                if ((r_1 = (v as global::Aspose.Pdf.AI.BaseResponse)) != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is neither caught nor reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.BaseResponse)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes the handle for the instance resolved by wrapAs_BaseResponse. It returns 1 on
        /// success and 0 for any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_BaseResponse.wrapAs_BaseResponse(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }

        /// <summary>
        /// Requires no instance; 0 is returned only if producing the type handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.BaseResponse)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
    }
}
