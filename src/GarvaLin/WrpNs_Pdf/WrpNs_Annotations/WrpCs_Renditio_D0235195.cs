using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Static entry points for RenditionAction objects; exceptions are caught and reported so none
    /// crosses the native boundary.
    /// </summary>
    public static class WrpCs_Renditio_D0235195
    {
    
    /// <summary>
    /// The nested Rendition goes back as a handle from FromObjInstance; a null Rendition is passed
    /// along and not replaced, and 0 is also the error result.
    /// </summary>
    public static nint get_Rendition(nint arg_self)
    {
        try
        {
            //VB: wrp_RenditionAction.vb:51
            //VB: 	Return wpi.WrpMarshaler.FromObjInstance(irr.Rendition)
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(arg_self)).Rendition);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
    }

    /// <summary>
    /// Returns the operation as its int value; 0 also comes back after an error.
    /// </summary>
    public static int get_RenditionOperation(nint arg_self)
    {
        try
        {
            //VB: wrp_RenditionAction.vb:55
            //VB: 	Return CType(irr.RenditionOperation, I32)
            return (int)((Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(arg_self)).RenditionOperation;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
    }

    /// <summary>
    /// Any int is accepted and cast without a range check, so values outside RenditionOperation's
    /// named members reach the library property unchanged.
    /// </summary>
    public static void set_RenditionOperation(nint arg_self, int arg_0)
    {
        try
        {
            //VB: wrp_RenditionAction.vb:59
            //VB: 	irr.RenditionOperation = CType(CType(arg_0,  I32),  Aspose.Pdf.Annotations.RenditionOperation)
            ((Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(arg_self)).RenditionOperation = (Aspose.Pdf.Annotations.RenditionOperation)arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// The string is marshaled with PyInterrupt as its origin, the same pattern used by the other
    /// string getters here.
    /// </summary>
    public static nint get_JavaScript(nint arg_self)
    {
        try
        {
            //VB: wrp_RenditionAction.vb:63
            //VB: 	Return irr.JavaScript
            return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(arg_self)).JavaScript, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
    }

    /// <summary>
    /// A failure is reported through ExchangeHost only; the host gets no return code from a setter.
    /// </summary>
    public static unsafe void set_JavaScript(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            //VB: wrp_RenditionAction.vb:67
            //VB: 	irr.JavaScript = CType(arg_0,  String)
            ((Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(arg_self)).JavaScript = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }


        /// <summary>
        /// Codes: 1 for null or a RenditionAction, 0 for any other type with argOut_1 left
        /// unwritten, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                //VB: wrp_RenditionAction.vb:7
                //VB: 	Dim obj As Object = object(arg_0)
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                //VB: wrp_RenditionAction.vb:8
                //VB: 	If obj Is Nothing Then
                if (obj == null)
                {
                    //VB: wrp_RenditionAction.vb:9
                    //VB: 		argOut_1 = wpi.WrpMarshaler.FromObjInstance(obj)
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    //VB: wrp_RenditionAction.vb:10
                    //VB: 		Return true
                    return 1;
                //VB: wrp_RenditionAction.vb:11
                //VB: 	ElseIf TypeOf obj Is Aspose.Pdf.Annotations.RenditionAction Then
                }
                else if (obj is Aspose.Pdf.Annotations.RenditionAction irr)
                {
                    //VB: wrp_RenditionAction.vb:12
                    //VB: 		Dim irr As Aspose.Pdf.Annotations.RenditionAction = DirectCast(obj, Aspose.Pdf.Annotations.RenditionAction)
                    //VB: wrp_RenditionAction.vb:13
                    //VB: 		argOut_1 = wpi.WrpMarshaler.FromObjInstance(irr)
                    *argOut_1 = GenericMarshaler.FromObjInstance(irr).ToPointer();
                    //VB: wrp_RenditionAction.vb:14
                    //VB: 		Return true
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return -1; }
        }


        /// <summary>
        /// Rejects null by way of ToNotNullInstance, unlike btp_CastTo, which treats null as
        /// success.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1)
        {
            try
            {
                //VB: wrp_RenditionAction.vb:17
                //VB: 	Dim obj As Object = wpi.WrpMarshaler.ToNotNullInstance(arg_0)
                //VB: wrp_RenditionAction.vb:18
                //VB: 	If TypeOf obj Is Aspose.Pdf.Annotations.RenditionAction Then
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.RenditionAction irr)
                {
                    //VB: wrp_RenditionAction.vb:19
                    //VB: 		Dim irr As Aspose.Pdf.Annotations.RenditionAction = DirectCast(obj, Aspose.Pdf.Annotations.RenditionAction)
                    //VB: wrp_RenditionAction.vb:20
                    //VB: 		argOut_1 = wpi.WrpMarshaler.FromObjInstance(irr)
                    *argOut_1 = GenericMarshaler.FromObjInstance(irr).ToPointer();
                    //VB: wrp_RenditionAction.vb:21
                    //VB: 		Return True
                    return 1;
                }
                else
                {
                    //VB: wrp_RenditionAction.vb:22
                    //VB: 		Return False
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions thrown while resolving the handle are not reported
        /// through ExchangeHost here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            //VB: wrp_RenditionAction.vb:25
            //VB: 	If TypeOf (wpi.WrpMarshaler.ToNotNullInstance(arg_0)) Is Aspose.Pdf.Annotations.RenditionAction Then
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.RenditionAction)
            {
                //VB: wrp_RenditionAction.vb:26
                //VB: 		Return 1
                return 1;
            }
            else
            {
                //VB: wrp_RenditionAction.vb:27
                //VB: 		Return 0
                return 0;
            }
        }

        /// <summary>
        /// Throws on a type mismatch; the catch maps that to 0, so callers cannot tell "not this
        /// type" from any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1)
        {
            try
            {
                //VB: wrp_RenditionAction.vb:29
                //VB: 	Dim baseValue As Aspose.Pdf.Annotations.RenditionAction = DirectCast((wpi.WrpMarshaler.ToObjInstance(arg_0)), Aspose.Pdf.Annotations.RenditionAction)
                //VB: wrp_RenditionAction.vb:30
                //VB: 	argOut_1 = wpi.WrpMarshaler.FromObjInstance(baseValue)
                *argOut_1= GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.RenditionAction)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                //VB: wrp_RenditionAction.vb:31
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

        /// <summary>
        /// Writes the RenditionAction Type object to argOut_0 and always returns 1 unless
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                //VB: wrp_RenditionAction.vb:1
                //VB: 	argOut_0 = wpi.WrpMarshaler.FromObjInstance(GetType(Aspose.Pdf.Annotations.RenditionAction))
                *argOut_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.RenditionAction)).ToPointer();
                //VB: wrp_RenditionAction.vb:2
                //VB: 	Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

    }
}
