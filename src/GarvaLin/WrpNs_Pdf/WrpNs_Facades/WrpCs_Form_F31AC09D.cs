/*
 * Exposes an Aspose.Pdf.Facades.Form to a caller across an interop boundary as flat static entry
 * points that take handles and marshaled argument structs. Each entry point converts its arguments
 * to managed values, makes one call on the Form, and converts the result back into a handle,
 * string pointer, int, bool or output struct. The ctor_ methods create the Form and return its
 * handle, and every other call needs that handle as arg_self, so a constructor must run first. The
 * class keeps no state of its own; all state lives in the Form behind the handle. The btp_ methods
 * answer type checks and casts for that handle.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Every method except btp_IsAssignable catches all exceptions. PyInterruptContextException
    /// returns the default value without reporting, and any other exception is passed to
    /// ExchangeHost.ReportException before the default is returned. Because the default
    /// (IntPtr.Zero, false, 0 or nothing) is also a value a normal call can produce, only the
    /// reported exception tells an error apart from an ordinary result.
    /// </summary>
    public static class WrpCs_Form_F31AC09D
    {
        /// <summary>
        /// Builds a Form from two stream arguments, each converted by WrpStream.ToProtoStream with
        /// a null second argument, in the same order as arg_0 and arg_1.
        /// </summary>
        public static unsafe IntPtr ctor_000_Form(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // FromNotNullInstance fits here because a new expression never yields null. If either
            // stream conversion or the constructor throws, the caller gets IntPtr.Zero and no Form
            // is created.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Builds a Form with no source, which leaves the source and destination to be supplied
        /// later through the SrcFileName, SrcStream, DestFileName or DestStream setters below.
        /// </summary>
        public static IntPtr ctor_001_Form()
        {
            // The returned handle is the arg_self that every call_, get_ and set_ method in this
            // class expects.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Builds a Form from a single string argument unpacked by GenericMarshaler.ToString.
        /// </summary>
        public static unsafe IntPtr ctor_002_Form(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // If the string cannot be unpacked or the Form constructor rejects it, the caller gets
            // IntPtr.Zero instead of a handle.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Builds a Form from a single stream argument converted by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe IntPtr ctor_003_Form(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The converted stream is handed straight to the constructor, so the Form reads from
            // whatever object the caller's argument is bound to.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Builds a Form from two string arguments, passed to the two-string constructor in order.
        /// </summary>
        public static unsafe IntPtr ctor_004_Form(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // Both strings are unpacked before the constructor runs, so a failure in the second
            // conversion means no Form is created at all.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Builds a Form from a string followed by a stream, matching the string-then-Stream
        /// constructor overload.
        /// </summary>
        public static unsafe IntPtr ctor_005_Form(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // The argument kinds pick the overload at compile time: ToString gives a string and
            // ToProtoStream gives a Stream.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Builds a Form from a stream followed by a string, the reverse of ctor_005_Form.
        /// </summary>
        public static unsafe IntPtr ctor_006_Form(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // Swapping the argument kinds relative to ctor_005_Form binds the Stream-then-string
            // constructor overload.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Builds a Form over an existing Aspose.Pdf.Document that the caller passes by handle.
        /// </summary>
        public static IntPtr ctor_007_Form(IntPtr arg_0)
        {
            // The handle is resolved with ToObjInstance and cast to Document. If it refers to some
            // other type, the cast throws InvalidCastException, which is reported, and IntPtr.Zero
            // is returned.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Builds a Form over a Document handle plus a string argument.
        /// </summary>
        public static unsafe IntPtr ctor_008_Form(IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // The Document is cast first and the string is unpacked second, so a bad handle is
            // reported before the string is ever read.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Builds a Form over a Document handle plus a stream argument.
        /// </summary>
        public static unsafe IntPtr ctor_009_Form(IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // The Document object itself is handed to the Form, so both wrap the same document.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Fills a named field with a string value and returns the library's bool result; false
        /// comes back both when the fill reports false and when any exception occurs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_FillField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // MarshalAs I1 on the return makes the bool cross the boundary as a single byte, so
            // the caller must read one byte, not a four-byte BOOL.
            try { return ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return false; }
        }
        
        /// <summary>
        /// Fills a named field with an int value. The int crosses the boundary unchanged, so no
        /// conversion step is needed for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_FillField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            // Overload resolution picks FillField(string, int) because arg_1 is a plain int.
            try { return ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return false; }
        }
        
        /// <summary>
        /// Fills a named field with a bool value. The bool parameter is marshaled as one byte,
        /// matching the I1 return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_FillField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // Passing arg_1 as bool binds FillField(string, bool) rather than the string or int
            // overloads.
            try { return ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return false; }
        }
        
        /// <summary>
        /// Fills a named field with an array value, converted by SiApiArray_CBE911FC.ToProtoArray.
        /// Unlike the other FillField overloads it returns nothing, so the caller sees no success
        /// flag.
        /// </summary>
        public static unsafe void call_003_FillField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // If ToProtoArray throws while converting arg_1, FillField is never called and the
            // exception is reported like any other.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Fills a named field from a string plus a bool flag, both handed through in order to the
        /// three-argument FillField overload.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_004_FillField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            // The two strings are unpacked left to right before the call, so a bad first argument
            // is reported before the second is read.
            try { return ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return false; }
        }
        
        /// <summary>
        /// Calls the Form's own parameterless Save, which writes to whatever destination the Form
        /// already holds from its constructor or the Dest setters.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self)
        {
            // No cast to a base type is used here, unlike the overloads with an argument below.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Saves to a destination given as a string.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The extra cast to SaveableFacade binds the call to that type's Save(string) member
            // instead of any same-named member Form declares itself.
            try { ((Aspose.Pdf.Facades.SaveableFacade)(Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Saves to a destination given as a stream argument converted by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_002_Save(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The cast to SaveableFacade selects the base type's Save(Stream) member, just as
            // call_001_Save does for the string form.
            try { ((Aspose.Pdf.Facades.SaveableFacade)(Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Imports XML field data from a stream argument into the Form.
        /// </summary>
        public static unsafe void call_000_ImportXml(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The stream is converted and handed straight to ImportXml; whatever the library
            // records about the import can be read afterwards through get_ImportResult.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImportXml(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Same as call_000_ImportXml, with an extra bool passed through unchanged to the
        /// two-argument ImportXml overload.
        /// </summary>
        public static unsafe void call_001_ImportXml(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // The bool parameter is marshaled as one byte, so the caller must pass 0 or 1 in a
            // single byte.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImportXml(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Fills an image field, with both the field name and the image source given as strings.
        /// </summary>
        public static unsafe void call_000_FillImageField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // The call returns nothing, so success is only signaled by the absence of a reported
            // exception.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillImageField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Fills an image field from a stream argument instead of a string.
        /// </summary>
        public static unsafe void call_001_FillImageField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // The stream argument is converted with ToProtoStream and handed to
            // FillImageField(string, Stream).
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillImageField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Returns a handle to the object GetFieldFacade yields for the named field.
        /// </summary>
        public static unsafe IntPtr call_000_GetFieldFacade(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // FromObjInstance, not FromNotNullInstance, wraps the result because it comes from a
            // library call rather than a new expression.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFieldFacade(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Fills many fields at once from two array arguments and hands back an output stream plus
        /// a bool result. argOut_2 receives the marshaled stream and argTrPinHandleStack receives
        /// an object id taken from it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_FillFields(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.PyCollectionArg* argOut_2, void** argTrPinHandleStack)
        {
            // outParam_2 is passed as out, so FillFields must assign it before returning, and that
            // assigned stream is what FromProtoImplInstance writes into argOut_2. The pin slot is
            // then filled from the struct just written: when Kind is 0 it gets Value.ObjId, for
            // any other Kind it gets a null pointer. For example, a result with Kind 0 and ObjId 7
            // stores pointer 7, while Kind 1 stores null. If anything throws before these steps,
            // neither argOut_2 nor argTrPinHandleStack is written, and false is returned.
            try { Stream outParam_2 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_2, null); bool ReturnValue = ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillFields(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), out outParam_2); Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(outParam_2, argOut_2); *argTrPinHandleStack = ((*argOut_2).Kind == 0 ? (*argOut_2).Value.ObjId : IntPtr.Zero).ToPointer(); return ReturnValue; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return false; }
        }
        
        /// <summary>
        /// Returns the current value of a button option field as a marshaled string pointer.
        /// </summary>
        public static unsafe IntPtr call_000_GetButtonOptionCurrentValue(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // FromString gets PyExceptionOrigin.PyInterrupt, the same origin value used throughout
            // this class; IntPtr.Zero comes back on any caught exception.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetButtonOptionCurrentValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Returns a field's value as a marshaled string pointer for the name given in arg_0.
        /// </summary>
        public static unsafe IntPtr call_000_GetField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The string result goes through FromString, so the caller receives a pointer rather
            // than managed memory.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Returns the full name that the Form reports for the field name given in arg_0.
        /// </summary>
        public static unsafe IntPtr call_000_GetFullFieldName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // This follows the same string-in, string-out path as call_000_GetField; only the Form
            // method differs.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFullFieldName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Returns the int that GetFieldLimit reports for the named field.
        /// </summary>
        public static unsafe int call_000_GetFieldLimit(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // On a caught exception the result is 0, so a 0 here can be either a genuine value or
            // a failure.
            try { return ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFieldLimit(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return 0; }
        }
        
        /// <summary>
        /// Closes the Form.
        /// </summary>
        public static void call_000_Close(IntPtr arg_self)
        {
            // The cast to Facade binds the call to that base type's Close member instead of one
            // Form may declare itself. Any call made after this still goes to the same handle.
            try { ((Aspose.Pdf.Facades.Facade)(Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Close(); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Flattens every field of the Form; this takes no arguments beyond the handle.
        /// </summary>
        public static void call_000_FlattenAllFields(IntPtr arg_self)
        {
            // The call returns nothing, so the caller learns about failure only through
            // ReportException.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlattenAllFields(); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Flattens the one field named in arg_0.
        /// </summary>
        public static unsafe void call_000_FlattenField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The field name is unpacked before FlattenField runs, so a bad string argument is
            // reported without the Form being touched.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlattenField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Fills a barcode field with a string value and returns the library's bool result, or
        /// false on any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_FillBarcodeField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // Both strings are passed through unchanged in order: field name first, then value.
            try { return ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillBarcodeField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return false; }
        }
        
        /// <summary>
        /// Imports FDF data from a stream argument into the Form.
        /// </summary>
        public static unsafe void call_000_ImportFdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The stream is converted by ToProtoStream and handed straight to ImportFdf.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImportFdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Writes the Form's field data as FDF to a stream argument.
        /// </summary>
        public static unsafe void call_000_ExportFdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The stream is converted by ToProtoStream before export, so the Form writes into the
            // object the caller's argument is bound to.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportFdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Writes the Form's field data as XML to a stream argument.
        /// </summary>
        public static unsafe void call_000_ExportXml(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This is the output counterpart of call_000_ImportXml and follows the same stream
            // conversion.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportXml(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Writes XFA data from the Form into a stream argument.
        /// </summary>
        public static unsafe void call_000_ExtractXfaData(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The converted stream is handed straight to ExtractXfaData; nothing is returned to
            // the caller.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractXfaData(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Replaces the Form's XFA data with data read from a stream argument.
        /// </summary>
        public static unsafe void call_000_SetXfaData(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // SetXfaData is the input counterpart of ExtractXfaData and follows the same stream
            // conversion.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetXfaData(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Imports XFDF data from a stream argument into the Form.
        /// </summary>
        public static unsafe void call_000_ImportXfdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The stream is converted by ToProtoStream and handed straight to ImportXfdf.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImportXfdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Writes the Form's field data as XFDF to a stream argument.
        /// </summary>
        public static unsafe void call_000_ExportXfdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This is the output counterpart of call_000_ImportXfdf and follows the same stream
            // conversion.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportXfdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Writes the Form's fields as JSON to a stream argument, with an extra bool passed through
        /// unchanged to ExportJson.
        /// </summary>
        public static unsafe void call_000_ExportJson(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // The bool parameter is marshaled as a single byte, like every other bool in this
            // class.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportJson(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Imports JSON field data from a stream argument into the Form.
        /// </summary>
        public static unsafe void call_000_ImportJson(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This is the input counterpart of call_000_ExportJson and takes no extra flag.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImportJson(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Renames a field, taking the current name in arg_0 and the new name in arg_1.
        /// </summary>
        public static unsafe void call_000_RenameField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // Both strings are unpacked before RenameField runs, so the Form is left unchanged
            // when either conversion fails.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenameField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Returns the rich text of the named field as a marshaled string pointer, or IntPtr.Zero
        /// on any caught exception.
        /// </summary>
        public static unsafe IntPtr call_000_GetRichText(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // This follows the same string-in, string-out path as call_000_GetField.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetRichText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Returns the submit flags of the named field as an int.
        /// </summary>
        public static unsafe int call_000_GetSubmitFlags(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The enum result is cast to int so it can cross the boundary as a plain number. An
            // enum member whose value is 0 cannot be told apart from the 0 returned on failure.
            try { return (int)((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetSubmitFlags(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return 0; }
        }
        
        /// <summary>
        /// Returns the type of the named field as an int.
        /// </summary>
        public static unsafe int call_000_GetFieldType(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The enum is cast to int as in call_000_GetSubmitFlags. For example, a field type
            // whose underlying value is 0 and a thrown exception both return 0.
            try { return (int)((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFieldType(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return 0; }
        }
        
        /// <summary>
        /// Reports whether the named field is required, returned as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsRequiredField(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // false here covers both a field that is not required and a caught exception.
            try { return ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRequiredField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return false; }
        }
        
        /// <summary>
        /// Returns the flag of the named field as an int.
        /// </summary>
        public static unsafe int call_000_GetFieldFlag(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The enum result is cast to int, and 0 is also the failure value, as in the other
            // enum getters.
            try { return (int)((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFieldFlag(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return 0; }
        }
        
        /// <summary>
        /// Returns a handle to the Form's ImportResult, the result of the most recent import.
        /// </summary>
        public static IntPtr get_ImportResult(IntPtr arg_self)
        {
            // FromObjInstance wraps a property value here, not a freshly constructed object.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImportResult); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Returns the source file name the Form holds as a marshaled string pointer.
        /// </summary>
        public static IntPtr get_SrcFileName(IntPtr arg_self)
        {
            // On a caught exception the caller gets IntPtr.Zero instead of a string pointer.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SrcFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Sets the source file name on the Form.
        /// </summary>
        public static unsafe void set_SrcFileName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The new value is assigned only after ToString succeeds, so a failed conversion
            // leaves the previous value in place.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SrcFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Returns the destination file name the Form holds as a marshaled string pointer.
        /// </summary>
        public static IntPtr get_DestFileName(IntPtr arg_self)
        {
            // This follows the same path as get_SrcFileName, reading DestFileName instead.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Sets the destination file name on the Form; the parameterless call_000_Save works with
        /// the Form's configured destination.
        /// </summary>
        public static unsafe void set_DestFileName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The assignment happens only after the string converts, so a failed conversion leaves
            // DestFileName unchanged.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Writes the Form's source stream into the caller's argRes struct instead of returning it.
        /// </summary>
        public static unsafe void get_SrcStream(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // The method returns nothing, so on a caught exception argRes is left as the caller
            // initialised it.
            try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SrcStream, argRes); return ; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Replaces the Form's source stream with one converted from arg_0.
        /// </summary>
        public static unsafe void set_SrcStream(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // ToProtoStream runs before the assignment, so a conversion failure leaves the
            // previous SrcStream in place.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SrcStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Writes the Form's destination stream into argRes, as get_SrcStream does for the source
        /// stream.
        /// </summary>
        public static unsafe void get_DestStream(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // As in get_SrcStream, argRes is only written when the property read and the
            // marshaling both succeed.
            try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestStream, argRes); return ; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Replaces the Form's destination stream with one converted from arg_0.
        /// </summary>
        public static unsafe void set_DestStream(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The assignment follows the conversion, so a conversion failure leaves DestStream
            // unchanged.
            try { ((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return ; }
        }
        
        /// <summary>
        /// Returns a handle to the Form's FieldNames collection.
        /// </summary>
        public static IntPtr get_FieldNames(IntPtr arg_self)
        {
            // The collection comes back as one object handle through FromObjInstance.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldNames); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Returns a handle to the Form's FormSubmitButtonNames collection.
        /// </summary>
        public static IntPtr get_FormSubmitButtonNames(IntPtr arg_self)
        {
            // This follows the same path as get_FieldNames, reading FormSubmitButtonNames instead.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Form)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormSubmitButtonNames); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Tries to view a variant argument as a Form. It returns 1 and writes a handle when the
        /// value is null or a Form, 0 when it is some other type, and -1 on a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The null check comes first and still returns 1, so null is treated as a successful
            // cast and FromObjInstance(null) is written to argOut_1. For example, a null variant
            // returns 1, a Form returns 1 with its handle, and a Document returns 0 with argOut_1
            // left unwritten.
            try { object holder = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (holder == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(holder).ToPointer(); return 1; } if (holder is Aspose.Pdf.Facades.Form) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(holder).ToPointer(); return 1; } return 0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return -1; }
        }
        
        /// <summary>
        /// Checks whether the object behind a handle is a Form and, if so, writes a new handle for
        /// it. It returns 1 on a match, 0 on no match and -1 on a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        { 
            // Unlike btp_CastTo, this resolves the handle through ToNotNullInstance, so the
            // null-as-success branch of btp_CastTo does not appear here.
            try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.Form holder) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(holder).ToPointer(); return 1; } return 0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return -1; }
        }
        
        /// <summary>
        /// Returns 1 when the object behind the handle is a Form and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        { 
            // There is no try or catch here, so any exception from ToNotNullInstance passes
            // straight out to the caller instead of being reported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.Form)) { return 0; } return 1;
        }
        
        /// <summary>
        /// Casts the object behind a handle to Form directly and writes a handle for it.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { 
            // Here 1 means success and 0 means failure, unlike btp_CastTo and btp_CastAs where 0
            // means no match and -1 means failure. A handle to a non-Form object makes the cast
            // throw InvalidCastException, which is reported, so the method returns 0.
            try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Form) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for Aspose.Pdf.Facades.Form and returns 1, or
        /// returns 0 on a caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        { 
            // typeof yields the same Type object on every call, so every successful call wraps the
            // same Type.
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Form)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _pyObj_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pyObj_ex); return 0; }
        }
    }
}
