using System;
using System.Runtime;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Conversions for the RenditionType enum, which crosses the boundary as a 32-bit int and not
    /// as an object handle.
    /// </summary>
    public static class WrpCs_Renditio_C667D2C2
    {
        /// <summary>
        /// Matches only a boxed RenditionType. A plain int or any other enum returns 0, and null
        /// also fails here, unlike the object casts.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                //VB: wrp_RenditionType.vb:15
                //VB: 	Dim obj As Object = object(arg_0)
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                //VB: wrp_RenditionType.vb:16
                //VB: 	If TypeOf obj Is Aspose.Pdf.Annotations.RenditionType Then
                if (obj is RenditionType)
                {
                    //VB: wrp_RenditionType.vb:17
                    //VB: 		Dim baseValue As Aspose.Pdf.Annotations.RenditionType = DirectCast(obj, Aspose.Pdf.Annotations.RenditionType)
                    var baseValue = (RenditionType)obj;
                    //VB: wrp_RenditionType.vb:18
                    //VB: 		argOut_1 = CType(baseValue, I32)
                    *argOut_1= (int)baseValue;
                    //VB: wrp_RenditionType.vb:19
                    //VB: 		Return 1
                    return 1;
                }
                else
                {
                    //VB: wrp_RenditionType.vb:20
                    //VB: 		Return 0
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return -1; }
        }

        /// <summary>
        /// Same result codes as btp_CastTo (1, 0, -1), but a null handle is rejected by
        /// ToNotNullInstance before the type test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,  int* argOut_1)
        {
            try
            {
                //VB: wrp_RenditionType.vb:22
                //VB: 	Dim obj As Object = wpi.WrpMarshaler.ToNotNullInstance(arg_0)
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                //VB: wrp_RenditionType.vb:23
                //VB: 	If TypeOf obj Is Aspose.Pdf.Annotations.RenditionType Then
                if (obj is RenditionType)
                {
                    //VB: wrp_RenditionType.vb:24
                    //VB: 		Dim baseValue As Aspose.Pdf.Annotations.RenditionType = DirectCast(obj, Aspose.Pdf.Annotations.RenditionType)
                    var baseValue = (RenditionType)obj;
                    //VB: wrp_RenditionType.vb:25
                    //VB: 		argOut_1 = CType(baseValue, I32)
                    *argOut_1= (int)baseValue;
                    //VB: wrp_RenditionType.vb:26
                    //VB: 		Return True
                    return 1;
                }
                else
                {
                    //VB: wrp_RenditionType.vb:27
                    //VB: 		Return False
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so a failure inside ToNotNullInstance is not passed to ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            //VB: wrp_RenditionType.vb:29
            //VB: 	If TypeOf (wpi.WrpMarshaler.ToNotNullInstance(arg_0)) Is Aspose.Pdf.Annotations.RenditionType Then
            if (GenericMarshaler.ToNotNullInstance(arg_0) is RenditionType)
            {
                //VB: wrp_RenditionType.vb:30
                //VB: 		Return 1
                return 1;
            }
            else
            {
                //VB: wrp_RenditionType.vb:31
                //VB: 		Return 0
                return 0;
            }
        }

        /// <summary>
        /// Unboxing anything but a RenditionType throws; the handler turns that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,  int* argOut_1)
        {
            try
            {
                //VB: wrp_RenditionType.vb:33
                //VB: 	Dim baseValue As Aspose.Pdf.Annotations.RenditionType = DirectCast((wpi.WrpMarshaler.ToObjInstance(arg_0)), Aspose.Pdf.Annotations.RenditionType)
                //VB: wrp_RenditionType.vb:34
                //VB: 	argOut_1 = CType(baseValue, I32)
                *argOut_1= (int)(RenditionType)GenericMarshaler.ToObjInstance(arg_0);
                //VB: wrp_RenditionType.vb:35
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

        /// <summary>
        /// The int cast does not check its range, so a value with no named member still boxes as a
        /// RenditionType. For example, 99 becomes (RenditionType)99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,  void** argOut_0)
        {
            try
            {
                //VB: wrp_RenditionType.vb:45
                //VB: 	Dim baseValue As Object = CType(arg_self, Aspose.Pdf.Annotations.RenditionType)
                var baseValue = (RenditionType)arg_self;
                //VB: wrp_RenditionType.vb:46
                //VB: 	argOut_0 = wpi.WrpMarshaler.FromObjInstance(baseValue)
                *argOut_0= GenericMarshaler.FromObjInstance(baseValue).ToPointer();
                //VB: wrp_RenditionType.vb:47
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
                //VB: wrp_RenditionType.vb:1
                //VB: 	argOut_0 = wpi.WrpMarshaler.FromObjInstance(GetType(Aspose.Pdf.Annotations.RenditionType))
                *argOut_0= GenericMarshaler.FromObjInstance(typeof(RenditionType)).ToPointer();
                //VB: wrp_RenditionType.vb:2
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

        /// <summary>
        /// GetType on the cast value always yields typeof(RenditionType), whatever int is passed
        /// in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,  void** argOut_0)
        {
            try
            {
                //VB: wrp_RenditionType.vb:3
                //VB: 	argOut_0 = wpi.WrpMarshaler.FromObjInstance(System.Enum.GetType(GetType(Aspose.Pdf.Annotations.RenditionType), arg_self.ToString))
                *argOut_0= GenericMarshaler.FromObjInstance(((RenditionType)arg_self).GetType()).ToPointer();
                //VB: wrp_RenditionType.vb:4
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }
    }
}
