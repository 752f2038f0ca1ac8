using System;
using System.Runtime;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Conversions for the ReplyType enum, which crosses the boundary as a 32-bit int.
    /// </summary>
    public static class WrpCs_ReplyTyp_E467FECB
    {
        /// <summary>
        /// Only a boxed ReplyType matches. An int with the same value returns 0, and so does null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                //VB: wrp_ReplyType.vb:15
                //VB: 	Dim obj As Object = object(arg_0)
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                //VB: wrp_ReplyType.vb:16
                //VB: 	If TypeOf obj Is Aspose.Pdf.Annotations.ReplyType Then
                if (obj is ReplyType)
                {
                    //VB: wrp_ReplyType.vb:17
                    //VB: 		Dim baseValue As Aspose.Pdf.Annotations.ReplyType = DirectCast(obj, Aspose.Pdf.Annotations.ReplyType)
                    var baseValue = (ReplyType)obj;
                    //VB: wrp_ReplyType.vb:18
                    //VB: 		argOut_1 = CType(baseValue, I32)
                    *argOut_1= (int)baseValue;
                    //VB: wrp_ReplyType.vb:19
                    //VB: 		Return 1
                    return 1;
                }
                else
                {
                    //VB: wrp_ReplyType.vb:20
                    //VB: 		Return 0
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return -1; }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the handle must not be null because
        /// ToNotNullInstance resolves it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,  int* argOut_1)
        {
            try
            {
                //VB: wrp_ReplyType.vb:22
                //VB: 	Dim obj As Object = wpi.WrpMarshaler.ToNotNullInstance(arg_0)
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                //VB: wrp_ReplyType.vb:23
                //VB: 	If TypeOf obj Is Aspose.Pdf.Annotations.ReplyType Then
                if (obj is ReplyType)
                {
                    //VB: wrp_ReplyType.vb:24
                    //VB: 		Dim baseValue As Aspose.Pdf.Annotations.ReplyType = DirectCast(obj, Aspose.Pdf.Annotations.ReplyType)
                    var baseValue = (ReplyType)obj;
                    //VB: wrp_ReplyType.vb:25
                    //VB: 		argOut_1 = CType(baseValue, I32)
                    *argOut_1= (int)baseValue;
                    //VB: wrp_ReplyType.vb:26
                    //VB: 		Return True
                    return 1;
                }
                else
                {
                    //VB: wrp_ReplyType.vb:27
                    //VB: 		Return False
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so a failing handle lookup is not routed through ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            //VB: wrp_ReplyType.vb:29
            //VB: 	If TypeOf (wpi.WrpMarshaler.ToNotNullInstance(arg_0)) Is Aspose.Pdf.Annotations.ReplyType Then
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ReplyType)
            {
                //VB: wrp_ReplyType.vb:30
                //VB: 		Return 1
                return 1;
            }
            else
            {
                //VB: wrp_ReplyType.vb:31
                //VB: 		Return 0
                return 0;
            }
        }

        /// <summary>
        /// Unboxing a value that is not a ReplyType throws, and that is reported as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,  int* argOut_1)
        {
            try
            {
                //VB: wrp_ReplyType.vb:33
                //VB: 	Dim baseValue As Aspose.Pdf.Annotations.ReplyType = DirectCast((wpi.WrpMarshaler.ToObjInstance(arg_0)), Aspose.Pdf.Annotations.ReplyType)
                //VB: wrp_ReplyType.vb:34
                //VB: 	argOut_1 = CType(baseValue, I32)
                *argOut_1= (int)(ReplyType)GenericMarshaler.ToObjInstance(arg_0);
                //VB: wrp_ReplyType.vb:35
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

        /// <summary>
        /// No range check: an int with no named ReplyType member still becomes a boxed ReplyType
        /// with that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,  void** argOut_0)
        {
            try
            {
                //VB: wrp_ReplyType.vb:45
                //VB: 	Dim baseValue As Object = CType(arg_self, Aspose.Pdf.Annotations.ReplyType)
                var baseValue = (ReplyType)arg_self;
                //VB: wrp_ReplyType.vb:46
                //VB: 	argOut_0 = wpi.WrpMarshaler.FromObjInstance(baseValue)
                *argOut_0= GenericMarshaler.FromObjInstance(baseValue).ToPointer();
                //VB: wrp_ReplyType.vb:47
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                //VB: wrp_ReplyType.vb:1
                //VB: 	argOut_0 = wpi.WrpMarshaler.FromObjInstance(GetType(Aspose.Pdf.Annotations.ReplyType))
                *argOut_0= GenericMarshaler.FromObjInstance(typeof(ReplyType)).ToPointer();
                //VB: wrp_ReplyType.vb:2
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

        /// <summary>
        /// Always yields typeof(ReplyType), whatever the value of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,  void** argOut_0)
        {
            try
            {
                //VB: wrp_ReplyType.vb:3
                //VB: 	argOut_0 = wpi.WrpMarshaler.FromObjInstance(System.Enum.GetType(GetType(Aspose.Pdf.Annotations.ReplyType), arg_self.ToString))
                *argOut_0= GenericMarshaler.FromObjInstance(((ReplyType)arg_self).GetType()).ToPointer();
                //VB: wrp_ReplyType.vb:4
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }
    }
}
