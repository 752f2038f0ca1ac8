using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Entry points for the RenderModeType enum. The host holds values as plain ints, and these
    /// methods box or unbox them to match managed objects.
    /// </summary>
    public static class WrpCs_RenderMo_9F4FE649
    {

        // <summary>
        //     <para>
        //     Casts a variant object to this type, if type of the object is compatible.
        //     </para>
        // </summary>
        // <param name="arg_0">
        //     <para>
        //     A value to be cast to this type.
        //     </para>
        // </param>
        // <param name="argOut_1">
        //     <para>
        //     A resulting value, if operation is successful.
        //     </para>
        // </param>
        // <returns>
        //     <para>
        //     Operation status code.
        //     </para>
        // </returns>
        // <remarks>
        //     <para>
        //     Normally, this method shouldn't return unsupported status code. 
        //     If object isn't null, then, some type of instance is returned, normally.
        //     If object is null, success instance should be returned with null as output value. 
        //     In case of any failure, errorcode instance should be returned.
        //     </para>
        // </remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var inVal0 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed RenderModeType matches. A boxed int with the same value does not,
                // and a null variant returns 0, not 1. Enum values cannot be null.
                if (inVal0 is global::Aspose.Pdf.Annotations.RenderModeType r0)
                {
                    *argOut_1 = (int)r0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        // <summary>
        //     <para>
        //     Casts non-variant object to this type, if type of the object is compatible.
        //     </para>
        // </summary>
        // <param name="arg_0">
        //     <para>
        //     A value to be cast to this type.
        //     </para>
        // </param>
        // <param name="argOut_1">
        //     <para>
        //     A resulting value, if operation is successful.
        //     </para>
        // </param>
        // <returns>
        //     <para>
        //     Operation status code.
        //     </para>
        // </returns>
        // <remarks>
        //     <para>
        //     It should not have the same behavior as <see cref="M:Aspose.WrpGen.Interop.P_ApiManager.btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,System.Void**)" />, 
        //     because this method allows to work with wrapped interface-types, while 
        //     <see cref="M:Aspose.WrpGen.Interop.P_ApiManager.btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,System.Void**)" /> provides dynamic access to possibly unknown objects. 
        //     In particular, this method should not allow to cast variant to interface of complex type.
        //     </para>
        // </remarks>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The handle must refer to a boxed value of this enum.
                var inVal0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inVal0 is global::Aspose.Pdf.Annotations.RenderModeType v0)
                {
                    *argOut_1 = (int)v0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        // <summary>
        //     <para>
        //     Determines whether this interface-type is type of given object.
        //     </para>
        // </summary>
        // <param name="arg_0">
        //     <para>
        //     A pointer to instance 
        //     that should be checked. 
        //     Null (empty) pointer should always return false.
        //     </para>
        // </param>
        // <returns>
        //     <para>
        //     Non-zero value, if pointed object is type of this interface,
        //     zero otherwise.
        //     </para>
        // </returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no exception handling, unlike the other methods.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.RenderModeType _)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Pdf.Annotations.RenderModeType) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// Boxes an int into an object handle of this enum type. No range check is made, so an
        /// undefined number is boxed as it is.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Pdf.Annotations.RenderModeType) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Pdf.Annotations.RenderModeType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// Boxes the int and returns its runtime Type, which is always RenderModeType for any
        /// value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (global::Aspose.Pdf.Annotations.RenderModeType) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }
    }
}
