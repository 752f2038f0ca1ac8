/*
 * Exposes a RichMediaAnnotation to a foreign caller through static entry points that take and
 * return handles, pointers and plain integers instead of managed objects. Each entry point turns
 * its handle back into the annotation with GenericMarshaler.ToObjInstance, does one constructor
 * call, method call or property access, and converts the result back into a handle, string,
 * integer or output collection. Every entry point except btp_IsAssignable runs inside a try block.
 * A PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. In both cases a fixed sentinel is returned, so callers must check
 * for a pending error rather than trust the value.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Holds no state, so entry points can be called in any order; the only thing they share is the
    /// object behind the handle passed in.
    /// </summary>
    public static class WrpCs_RichMedi_95274C22
    {
    
    /// <summary>
    /// arg_0 must be a handle to a Page and arg_1 a handle to a Rectangle; a handle to any other
    /// type fails the cast and reaches the reporting catch.
    /// </summary>
    public static nint ctor_000_RichMediaAnnotation(nint arg_0, nint arg_1)
    {
        // The wrapped instance comes from FromNotNullInstance; any failure returns 0, the null
        // handle, so a zero result means no annotation was created.
        try
        {
            // Recipe for constructor Aspose.Pdf.Annotations.RichMediaAnnotation(Aspose.Pdf.Page, Aspose.Pdf.Rectangle)
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.RichMediaAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
    }

    /// <summary>
    /// Casts to RichMediaAnnotation first, so a handle to some other annotation subtype fails here
    /// instead of being accepted.
    /// </summary>
    public static void call_000_Accept(nint arg_self, nint arg_0)
    {
        // The upcast to Annotation makes the call bind to the Accept member declared on
        // Annotation; arg_0 must be a handle to an AnnotationSelector.
        try
        {
            ((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// The name comes in as a string argument, and the data comes in as a variant that
    /// WrpStream.ToProtoStream converts with null as its second argument.
    /// </summary>
    public static unsafe void call_000_AddCustomData(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
    {
        // Returns nothing, so a failed conversion or call can only be seen through the reported
        // exception.
        try
        {
            ((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).AddCustomData(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null));
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// Takes the same argument shapes as call_000_AddCustomData: a string name and a variant turned
    /// into a stream by WrpStream.ToProtoStream.
    /// </summary>
    public static unsafe void call_000_SetContent(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
    {
        try
        {
            ((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).SetContent(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null));
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// Only one stream argument, converted the same way as in call_000_SetContent.
    /// </summary>
    public static unsafe void call_000_SetPoster(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).SetPoster(WrpStream.ToProtoStream(arg_0, null));
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// Calls Update on the annotation with no arguments; failures are reported and nothing else is
    /// returned.
    /// </summary>
    public static void call_000_Update(nint arg_self)
    {
        try
        {
            ((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Update();
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// The enum is returned as its int value; 0 is also the failure sentinel, so a real value of 0
    /// and an error look the same.
    /// </summary>
    public static int get_AnnotationType(nint arg_self)
    {
        // Reads AnnotationType through the Annotation base type, in the same way call_000_Accept
        // does.
        try
        {
            //VB: wrp_RichMediaAnnotation.vb:212
            //VB: 				Return CType(this.AnnotationType,  I32)
            return (int)((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).AnnotationType;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
    }

    /// <summary>
    /// Writes its result into the caller's argRes collection instead of returning it; if reading
    /// CustomPlayer throws, argRes is left untouched.
    /// </summary>
    public static unsafe void get_CustomPlayer(nint arg_self, PyCollectionArg* argRes)
    {
        // The property read happens before the marshaling call, so an exception thrown by the
        // getter prevents any write to argRes.
        try
        {
            //VB: wrp_RichMediaAnnotation.vb:214
            //VB: 				Dim res As Aspose.Pdf.FileSpecification = Me.CustomPlayer
            var res = ((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).CustomPlayer;
            //VB: wrp_RichMediaAnnotation.vb:215
            //VB: 				wpi.ProtoObjectMarshaler.FromProtoImplInstance(res, Nothing, argRes)
            ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// The new value comes from a variant passed through WrpStream.ToProtoStream, the same
    /// conversion the stream-taking methods use.
    /// </summary>
    public static unsafe void set_CustomPlayer(nint arg_self, VariantArg* arg_0)
    {
        // Any exception in the conversion or in the setter is reported, and the property then
        // keeps its previous value.
        try
        {
            //VB: wrp_RichMediaAnnotation.vb:217
            //VB: 				Me.CustomPlayer = CType(arg_0,  Aspose.Pdf.FileSpecification)
            ((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).CustomPlayer = WrpStream.ToProtoStream(arg_0, null);
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// The string result is marshaled by GenericMarshaler.FromString with
    /// PyExceptionOrigin.PyInterrupt; a failure returns 0, the null handle.
    /// </summary>
    public static nint get_CustomFlashVariables(nint arg_self)
    {
        // Both the getter and FromString run inside the try, so an exception from either one
        // returns 0.
        try
        {
            //VB: wrp_RichMediaAnnotation.vb:219
            //VB: 				Return Me.CustomFlashVariables
            return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).CustomFlashVariables, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
    }

    /// <summary>
    /// Converts arg_0 with GenericMarshaler.ToString before assigning it to CustomFlashVariables.
    /// </summary>
    public static unsafe void set_CustomFlashVariables(nint arg_self, PyStringArg* arg_0)
    {
        // Nothing is returned, so the caller learns of a failure only through the reported
        // exception.
        try
        {
            //VB: wrp_RichMediaAnnotation.vb:221
            //VB: 				Me.CustomFlashVariables = CType(arg_0,  String)
            ((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).CustomFlashVariables = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// Follows the same output pattern as get_CustomPlayer: the value is written into argRes, and
    /// there is no setter in this class.
    /// </summary>
    public static unsafe void get_Content(nint arg_self, PyCollectionArg* argRes)
    {
        // Content is read once and handed straight to ProtoObjectMarshaler.FromProtoImplInstance.
        try
        {
            //VB: wrp_RichMediaAnnotation.vb:223
            //VB: 				Dim res As Aspose.Pdf.FileSpecification = Me.Content
            var res = ((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Content;
            //VB: wrp_RichMediaAnnotation.vb:224
            //VB: 				wpi.ProtoObjectMarshaler.FromProtoImplInstance(res, Nothing, argRes)
            ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// Returns the ContentType enum as an int; as with get_AnnotationType, a 0 result is ambiguous.
    /// </summary>
    public static int get_Type(nint arg_self)
    {
        // The annotation cast is the only check made on arg_self; a handle to another type is
        // reported and gives 0.
        try
        {
            //VB: wrp_RichMediaAnnotation.vb:226
            //VB: 				Return CType(Me.Type,  I32)
            return (int)((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Type;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
    }

    /// <summary>
    /// The int is cast straight to ContentType, and a C# enum cast accepts any int, so values
    /// outside the defined members are passed on unchanged.
    /// </summary>
    public static void set_Type(nint arg_self, int arg_0)
    {
        // Any range checking is left to the Type setter; this wrapper adds none.
        try
        {
            //VB: wrp_RichMediaAnnotation.vb:228
            //VB: 				Me.Type = CType(arg_0,  Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)
            ((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }

    /// <summary>
    /// Returns ActivationEvent as an int, with the same 0 ambiguity as the other enum getters.
    /// </summary>
    public static int get_ActivateOn(nint arg_self)
    {
        // Reads ActivateOn after the same annotation cast used by every accessor in this class.
        try
        {
            //VB: wrp_RichMediaAnnotation.vb:262
            //VB: 				Return CType(Me.ActivateOn,  I32)
            return (int)((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).ActivateOn;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
    }

    /// <summary>
    /// Like set_Type, the enum cast accepts any int, so only the property setter can reject a
    /// value.
    /// </summary>
    public static void set_ActivateOn(nint arg_self, int arg_0)
    {
        // An exception thrown by the setter is reported and the previous value is kept.
        try
        {
            //VB: wrp_RichMediaAnnotation.vb:264
            //VB: 				Me.ActivateOn = CType(arg_0,  Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)
            ((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_self)).ActivateOn = (Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); }
    }


        /// <summary>
        /// Has three results: 1 on success, 0 when the value is not a RichMediaAnnotation, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant counts as success, and argOut_1 receives whatever FromObjInstance
            // gives for null.
            try
            {
                //VB: wrp_RichMediaAnnotation.vb:100
                //VB: 			Dim obj As Object = object(arg_0)
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                //VB: wrp_RichMediaAnnotation.vb:101
                //VB: 			If obj Is Nothing Then
                if (obj == null)
                {
                    //VB: wrp_RichMediaAnnotation.vb:102
                    //VB: 				argOut_1 = wpi.WrpMarshaler.FromObjInstance(obj)
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    //VB: wrp_RichMediaAnnotation.vb:103
                    //VB: 				Return true
                    return 1;
                //VB: wrp_RichMediaAnnotation.vb:104
                //VB: 			ElseIf TypeOf obj Is Aspose.Pdf.Annotations.RichMediaAnnotation Then
                }
                else if (obj is Aspose.Pdf.Annotations.RichMediaAnnotation rich)
                {
                    //VB: wrp_RichMediaAnnotation.vb:105
                    //VB: 				Dim rich As Aspose.Pdf.Annotations.RichMediaAnnotation = DirectCast(obj, Aspose.Pdf.Annotations.RichMediaAnnotation)
                    //VB: wrp_RichMediaAnnotation.vb:106
                    //VB: 				argOut_1 = wpi.WrpMarshaler.FromObjInstance(rich)
                    *argOut_1 = GenericMarshaler.FromObjInstance(rich).ToPointer();
                    //VB: wrp_RichMediaAnnotation.vb:107
                    //VB: 				Return true
                    return 1;
                }
                else
                {
                    // Here the variant held a non-null object of some other type; argOut_1 is not
                    // written.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return -1; }
        }


        /// <summary>
        /// Unlike btp_CastTo, it has no null branch: the handle goes through ToNotNullInstance, and
        /// the type test decides between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1)
        {
            // On the 0 and -1 paths argOut_1 is left unwritten, so callers must read it only when
            // the result is 1.
            try
            {
                //VB: wrp_RichMediaAnnotation.vb:110
                //VB: 			Dim obj As Object = wpi.WrpMarshaler.ToNotNullInstance(arg_0)
                //VB: wrp_RichMediaAnnotation.vb:111
                //VB: 			If TypeOf obj Is Aspose.Pdf.Annotations.RichMediaAnnotation Then
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.RichMediaAnnotation rich)
                {
                    //VB: wrp_RichMediaAnnotation.vb:112
                    //VB: 				Dim rich As Aspose.Pdf.Annotations.RichMediaAnnotation = DirectCast(obj, Aspose.Pdf.Annotations.RichMediaAnnotation)
                    //VB: wrp_RichMediaAnnotation.vb:113
                    //VB: 				argOut_1 = wpi.WrpMarshaler.FromObjInstance(rich)
                    *argOut_1 = GenericMarshaler.FromObjInstance(rich).ToPointer();
                    //VB: wrp_RichMediaAnnotation.vb:114
                    //VB: 				Return True
                    return 1;
                }
                else
                {
                    //VB: wrp_RichMediaAnnotation.vb:115
                    //VB: 				Return False
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance goes straight to the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            //VB: wrp_RichMediaAnnotation.vb:118
            //VB: 			If TypeOf (wpi.WrpMarshaler.ToNotNullInstance(arg_0)) Is Aspose.Pdf.Annotations.RichMediaAnnotation Then
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.RichMediaAnnotation)
            {
                //VB: wrp_RichMediaAnnotation.vb:119
                //VB: 				Return 1
                return 1;
            }
            else
            {
                //VB: wrp_RichMediaAnnotation.vb:120
                //VB: 				Return 0
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so a mismatched object throws, is reported,
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1)
        {
            // Returns 1 only when the cast and the write to argOut_1 both succeed; 0 here means
            // failure, not a type mismatch.
            try
            {
                //VB: wrp_RichMediaAnnotation.vb:122
                //VB: 			Dim baseValue As Aspose.Pdf.Annotations.RichMediaAnnotation = DirectCast((wpi.WrpMarshaler.ToObjInstance(arg_0)), Aspose.Pdf.Annotations.RichMediaAnnotation)
                //VB: wrp_RichMediaAnnotation.vb:123
                //VB: 			argOut_1 = wpi.WrpMarshaler.FromObjInstance(baseValue)
                *argOut_1= GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                //VB: wrp_RichMediaAnnotation.vb:124
                //VB: 			Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the System.Type of RichMediaAnnotation; it does not depend on any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object is wrapped like any other object, and on failure argOut_0 is not
            // written and 0 is returned.
            try
            {
                //VB: wrp_RichMediaAnnotation.vb:1
                //VB: 			Dim tp As System.Type = GetType(Aspose.Pdf.Annotations.RichMediaAnnotation)
                var tp = typeof(Aspose.Pdf.Annotations.RichMediaAnnotation);
                //VB: wrp_RichMediaAnnotation.vb:2
                //VB: 			argOut_0 = wpi.WrpMarshaler.FromObjInstance(tp)
                *argOut_0= GenericMarshaler.FromObjInstance(tp).ToPointer();
                //VB: wrp_RichMediaAnnotation.vb:3
                //VB: 			Return 1
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrapped_ex) { ExchangeHost.ReportException(wrapped_ex); return 0; }
        }

    }
}
