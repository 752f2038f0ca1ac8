using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Entry points for the RenditionOperation enum. They follow the same pattern as the
    /// RenderModeType wrapper, with values crossing the boundary as ints.
    /// </summary>
    public static class WrpCs_Renditio_0B3258DF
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
                // Only a boxed RenditionOperation matches. A null variant or a boxed int returns
                // 0.
                if (inVal0 is global::Aspose.Pdf.Annotations.RenditionOperation r0)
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
                if (inVal0 is global::Aspose.Pdf.Annotations.RenditionOperation v0)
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.RenditionOperation _)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Pdf.Annotations.RenditionOperation) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes any int as this enum without validating it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Pdf.Annotations.RenditionOperation) arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Pdf.Annotations.RenditionOperation)).ToPointer();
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
        /// The returned Type is always RenditionOperation, whatever the number.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (global::Aspose.Pdf.Annotations.RenditionOperation) arg_self).GetType()).ToPointer();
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
