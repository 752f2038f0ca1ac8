using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Static entry points the Python host calls for Rendition objects; each one catches every
    /// exception so none crosses the native boundary.
    /// </summary>
    public static class WrpCs_Renditio_8EE06FBD
    {
    
    /// <summary>
    /// Returns 0 both on failure and when the marshaler yields 0 for the name, so the host has to
    /// look at the reported exception to tell them apart.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
        try
        {
            //VB: wrp_Rendition.vb:51
            //VB: 	Return rt.Name
            return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.Rendition)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
    }

    /// <summary>
    /// Errors are reported through ExchangeHost and not rethrown, so a failed set leaves the object
    /// as it was and the caller gets no return code.
    /// </summary>
    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            //VB: wrp_Rendition.vb:55
            //VB: 	rt.Name = CType(arg_0,  String)
            ((Aspose.Pdf.Annotations.Rendition)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// The enum goes out as its underlying int; 0 is also the value returned after an error, so it
    /// is not a reliable sign of success on its own.
    /// </summary>
    public static int get_RenditionType(nint arg_self)
    {
        try
        {
            //VB: wrp_Rendition.vb:59
            //VB: 	Return CType(rt.RenditionType, I32)
            return (int)((Aspose.Pdf.Annotations.Rendition)GenericMarshaler.ToObjInstance(arg_self)).RenditionType;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
    }


        /// <summary>
        /// Result codes: 1 when converted, 0 when the object is not a Rendition, -1 on error. A
        /// null variant counts as a successful cast and writes a null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                //VB: wrp_Rendition.vb:7
                //VB: 	Dim obj As Object = object(arg_0)
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                //VB: wrp_Rendition.vb:8
                //VB: 	If obj Is Nothing Then
                if (obj == null)
                {
                    //VB: wrp_Rendition.vb:9
                    //VB: 		argOut_1 = wpi.WrpMarshaler.FromObjInstance(obj)
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    //VB: wrp_Rendition.vb:10
                    //VB: 		Return true
                    return 1;
                //VB: wrp_Rendition.vb:11
                //VB: 	ElseIf TypeOf obj Is Aspose.Pdf.Annotations.Rendition Then
                }
                else if (obj is Aspose.Pdf.Annotations.Rendition rt)
                {
                    //VB: wrp_Rendition.vb:12
                    //VB: 		Dim rt As Aspose.Pdf.Annotations.Rendition = DirectCast(obj, Aspose.Pdf.Annotations.Rendition)
                    //VB: wrp_Rendition.vb:13
                    //VB: 		argOut_1 = wpi.WrpMarshaler.FromObjInstance(rt)
                    *argOut_1 = GenericMarshaler.FromObjInstance(rt).ToPointer();
                    //VB: wrp_Rendition.vb:14
                    //VB: 		Return true
                    return 1;
                }
                else
                {
                    // Other types are refused without writing to argOut_1, so the caller must not
                    // read it here.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return -1; }
        }


        /// <summary>
        /// Unlike btp_CastTo, null is not accepted here because the instance is fetched with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1)
        {
            try
            {
                //VB: wrp_Rendition.vb:17
                //VB: 	Dim obj As Object = wpi.WrpMarshaler.ToNotNullInstance(arg_0)
                //VB: wrp_Rendition.vb:18
                //VB: 	If TypeOf obj Is Aspose.Pdf.Annotations.Rendition Then
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.Rendition rt)
                {
                    //VB: wrp_Rendition.vb:19
                    //VB: 		Dim rt As Aspose.Pdf.Annotations.Rendition = DirectCast(obj, Aspose.Pdf.Annotations.Rendition)
                    //VB: wrp_Rendition.vb:20
                    //VB: 		argOut_1 = wpi.WrpMarshaler.FromObjInstance(rt)
                    *argOut_1 = GenericMarshaler.FromObjInstance(rt).ToPointer();
                    //VB: wrp_Rendition.vb:21
                    //VB: 		Return True
                    return 1;
                }
                else
                {
                    //VB: wrp_Rendition.vb:22
                    //VB: 		Return False
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance, such as one for a null handle,
        /// is not reported through ExchangeHost here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            //VB: wrp_Rendition.vb:25
            //VB: 	If TypeOf (wpi.WrpMarshaler.ToNotNullInstance(arg_0)) Is Aspose.Pdf.Annotations.Rendition Then
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.Rendition)
            {
                //VB: wrp_Rendition.vb:26
                //VB: 		Return 1
                return 1;
            }
            else
            {
                //VB: wrp_Rendition.vb:27
                //VB: 		Return 0
                return 0;
            }
        }

        /// <summary>
        /// The direct cast throws for a non-Rendition; the handler then turns that into a return
        /// value of 0 and not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1)
        {
            try
            {
                //VB: wrp_Rendition.vb:29
                //VB: 	Dim baseValue As Aspose.Pdf.Annotations.Rendition = DirectCast((wpi.WrpMarshaler.ToObjInstance(arg_0)), Aspose.Pdf.Annotations.Rendition)
                //VB: wrp_Rendition.vb:30
                //VB: 	argOut_1 = wpi.WrpMarshaler.FromObjInstance(baseValue)
                *argOut_1= GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.Rendition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                //VB: wrp_Rendition.vb:31
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

        /// <summary>
        /// Hands the host the Type object for Rendition, presumably for type checks on its side.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                //VB: wrp_Rendition.vb:1
                //VB: 	argOut_0 = wpi.WrpMarshaler.FromObjInstance(GetType(Aspose.Pdf.Annotations.Rendition))
                *argOut_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Rendition)).ToPointer();
                //VB: wrp_Rendition.vb:2
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

    }
}
