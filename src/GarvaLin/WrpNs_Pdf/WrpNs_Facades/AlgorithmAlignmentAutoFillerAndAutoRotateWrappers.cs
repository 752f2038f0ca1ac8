/*
 * Exposes four Aspose.Pdf.Facades types to a native caller through static entry points that take
 * and return raw handles, pointers and integers: the Algorithm and AutoRotateMode enums, the
 * AlignmentType class with its static Center, Left and Right members, and the AutoFiller class.
 * Each entry point uses GenericMarshaler to turn incoming handles into .NET objects, performs one
 * operation, and turns the result back into a handle, pointer or integer. The entry points keep no
 * state of their own. AutoFiller state lives in the object behind arg_self, and the AlignmentType
 * statics are shared by every caller. Every method except btp_IsAssignable catches all exceptions
 * and reports failure through a return code, IntPtr.Zero or a plain return.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades {
    /// <summary>
    /// Wraps the Algorithm enum. Values cross the boundary as an Int32 produced by an enum-to-int
    /// cast rather than as an object handle, so the out-parameters are Int32* where the class
    /// wrappers below use void**.
    /// </summary>
    public static class WrpCs_Algorith_FA68C225 {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds a boxed Algorithm. Returns
        /// 0 for anything else, including null, because the is test fails on null. Returns -1 when
        /// an exception is caught. argOut_1 is written only on the 1 path.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1) {
            try {
                Object cvtObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (cvtObj is Aspose.Pdf.Facades.Algorithm) {
                    Aspose.Pdf.Facades.Algorithm cvtInst = (Aspose.Pdf.Facades.Algorithm)cvtObj;
                    *argOut_1 = (int)cvtInst;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                // Hands the exception to ExchangeHost.ReportException, then returns -1 so callers
                // can tell a failure apart from the 0 that means no match.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo. The input is a handle resolved with
        /// ToNotNullInstance instead of a variant, and the match is tested on the resolved object.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                Object objectArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (objectArg is Aspose.Pdf.Facades.Algorithm) {
                    Aspose.Pdf.Facades.Algorithm instanceArg = (Aspose.Pdf.Facades.Algorithm)objectArg;
                    *argOut_1 = (int)instanceArg;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a return code. Otherwise it returns 1 for a boxed Algorithm and 0 for anything
        /// else.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.Algorithm) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Unlike the casts above, this method does not test the type first; it unboxes directly. A
        /// handle to another type throws InvalidCastException, and a null object throws
        /// NullReferenceException when unboxed. Both are reported and return 0, so here 0 means
        /// failure rather than no match.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                *argOut_1 = (int)(Aspose.Pdf.Facades.Algorithm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Turns an integer back into a boxed Algorithm handle, the reverse of btp_CastTo. C#
        /// allows an explicit cast of any integer to an enum, so a value with no named member still
        /// produces a boxed Algorithm carrying that value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(Aspose.Pdf.Facades.Algorithm)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Algorithm. It takes no input, so it returns 0 only
        /// if marshaling the type object throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Algorithm)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the integer as Algorithm and asks the box for its runtime type. A boxed enum
        /// reports its enum type, so the handle written here describes the same type as btp_TypeOf,
        /// whatever arg_self is.
        /// </summary>
        public static unsafe Int32 btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Pdf.Facades.Algorithm)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

    /// <summary>
    /// Wraps AlignmentType, a reference type built from a string. Its static Center, Left and Right
    /// members are exposed as getter and setter pairs, and its casts treat null as a valid value.
    /// </summary>
    public static class WrpCs_Alignmen_3216A0A6 {
        /// <summary>
        /// Converts the PyStringArg with ToString, constructs a new AlignmentType from it, and
        /// returns the handle from FromNotNullInstance. A constructor or conversion exception is
        /// reported and IntPtr.Zero is returned, so callers must treat zero as failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_AlignmentType(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.AlignmentType(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the static AlignmentType.Center at call time, so the handle reflects any value
        /// stored earlier by setsa_Center. It uses FromObjInstance, whereas the constructor uses
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr getsa_Center() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.AlignmentType.Center);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the static AlignmentType.Center for the whole process, not for one instance. A
        /// handle to an object that is not an AlignmentType throws InvalidCastException before the
        /// assignment, so Center keeps its old value and the exception is reported. If
        /// ToObjInstance yields null, the reference cast passes and null is stored.
        /// </summary>
        public static
        void setsa_Center(IntPtr arg_0) {
            try {
                Aspose.Pdf.Facades.AlignmentType.Center = (Aspose.Pdf.Facades.AlignmentType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The method returns void, so the caller cannot learn of any failure from the
                // return value. Only non-interrupt exceptions leave a trace, through
                // ReportException.
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads AlignmentType.Left at call time, the same way getsa_Center reads Center.
        /// </summary>
        public static IntPtr getsa_Left() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.AlignmentType.Left);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the process-wide AlignmentType.Left with the same cast and failure rules as
        /// setsa_Center. A failed cast leaves Left unchanged.
        /// </summary>
        public static
        void setsa_Left(IntPtr arg_0) {
            try {
                Aspose.Pdf.Facades.AlignmentType.Left = (Aspose.Pdf.Facades.AlignmentType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads AlignmentType.Right at call time and returns a handle, or IntPtr.Zero if an
        /// exception is caught.
        /// </summary>
        public static IntPtr getsa_Right() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.AlignmentType.Right);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the process-wide AlignmentType.Right. Reads through getsa_Right see the new
        /// value, and a failed cast leaves the old one in place.
        /// </summary>
        public static
        void setsa_Right(IntPtr arg_0) {
            try {
                Aspose.Pdf.Facades.AlignmentType.Right = (Aspose.Pdf.Facades.AlignmentType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// For this reference type, a null variant counts as a successful cast: the method returns
        /// 1 with a handle built from null. The enum wrappers return 0 for null instead. A non-null
        /// value gives 1 with a handle when it is an AlignmentType and 0 otherwise; exceptions give
        /// -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                Object cvtObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first because the as test below would also produce null for a
                // mismatch, and the two cases would look the same.
                if (cvtObj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtObj).ToPointer();
                    return 1;
                }
                // as never throws on a type mismatch, so a wrong type reaches the return 0 below
                // rather than the catch blocks.
                Aspose.Pdf.Facades.AlignmentType cvtInst = cvtObj as Aspose.Pdf.Facades.AlignmentType;
                if (cvtInst != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, and there is no separate null branch. If
        /// resolution yields null, as also yields null, and the method returns 0 rather than 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Pdf.Facades.AlignmentType obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.AlignmentType;
                if (obj != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller.
        /// Otherwise it returns 1 only for an AlignmentType instance.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.AlignmentType) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException,
        /// which is reported and gives 0. A null object passes the reference cast, so this version
        /// returns 1 with a handle made from null, whereas the enum versions fail on null.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.AlignmentType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(AlignmentType). It returns 0 only if marshaling the type
        /// object throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.AlignmentType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

    /// <summary>
    /// Wraps AutoFiller. Every instance wrapper resolves arg_self again with ToObjInstance and
    /// casts it to AutoFiller, so the handle returned by ctor_000_AutoFiller must be passed to each
    /// call. All state carried between calls, such as the file names and streams stored through the
    /// setters, lives in that object. A handle to another type fails the cast, and the failure is
    /// reported.
    /// </summary>
    public static class WrpCs_AutoFill_EA2769F2 {
        /// <summary>
        /// Builds an AutoFiller with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. IntPtr.Zero means construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_AutoFiller() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.AutoFiller());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The numeric suffixes separate overloads: 000 takes no argument, 001 a path string and
        /// 002 a stream converted from a variant. All three return void, so failures surface only
        /// through ReportException.
        /// </summary>
        public static
        void call_000_Save(IntPtr arg_self) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with ToString and passes the resulting string to Save.
        /// </summary>
        public static unsafe
        void call_001_Save(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Builds the stream argument with WrpStream.ToProtoStream(arg_0, null) before calling
        /// Save. A conversion failure is reported before Save runs.
        /// </summary>
        public static unsafe
        void call_002_Save(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Binds from a path string converted with ToString. call_001 binds from a stream and
        /// call_002 from an existing Document handle.
        /// </summary>
        public static unsafe
        void call_000_BindPdf(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BindPdf(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts the variant with WrpStream.ToProtoStream, the same way call_002_Save and the
        /// stream setters do, before passing it to BindPdf.
        /// </summary>
        public static unsafe
        void call_001_BindPdf(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BindPdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Casts arg_0 to Aspose.Pdf.Document. A handle to another type throws
        /// InvalidCastException, which is reported, and BindPdf is not called.
        /// </summary>
        public static
        void call_002_BindPdf(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BindPdf((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Calls Close on the AutoFiller behind arg_self. Any exception is reported, and nothing is
        /// returned to the caller.
        /// </summary>
        public static
        void call_000_Close(IntPtr arg_self) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Close();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Unlike the other getters, this one does not return a handle. It passes the property
        /// value and the caller-supplied argRes to ProtoObjectMarshaler.FromProtoImplInstance.
        /// </summary>
        public static
        unsafe void get_OutputStream(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
#pragma warning disable 618
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputStream, argRes);
#pragma warning restore 618
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts the variant into a stream with WrpStream.ToProtoStream and assigns it to
        /// OutputStream. If the conversion throws, the property is not assigned.
        /// </summary>
        public static
        unsafe void set_OutputStream(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the OutputStreams value through FromObjInstance, or IntPtr.Zero if
        /// an exception is caught.
        /// </summary>
        public static IntPtr get_OutputStreams(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputStreams);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the variant into the array type with SiApiArray_D28651D3.ToProtoArray before
        /// assigning OutputStreams. A conversion exception skips the assignment.
        /// </summary>
        public static
        unsafe void set_OutputStreams(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputStreams = Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Passes InputStream into argRes through ProtoObjectMarshaler, as get_OutputStream does
        /// for OutputStream, with warning 618 suppressed only for that read.
        /// </summary>
        public static
        unsafe void get_InputStream(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
#pragma warning disable 618
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InputStream, argRes);
#pragma warning restore 618
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Assigns InputStream from a variant converted by ToProtoStream. Each call builds a new
        /// conversion from arg_0.
        /// </summary>
        public static
        unsafe void set_InputStream(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InputStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the InputFileName string through GenericMarshaler.FromString. IntPtr.Zero is
        /// returned when an exception is caught.
        /// </summary>
        public static IntPtr get_InputFileName(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InputFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with ToString and stores it in InputFileName on the object
        /// behind arg_self.
        /// </summary>
        public static
        unsafe void set_InputFileName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InputFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns OutputFileName through FromString, with the same IntPtr.Zero result on a caught
        /// exception as the other string getters.
        /// </summary>
        public static IntPtr get_OutputFileName(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string in OutputFileName. A conversion or cast failure leaves the
        /// property unchanged.
        /// </summary>
        public static
        unsafe void set_OutputFileName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns GeneratingPath as a string handle, or IntPtr.Zero on a caught exception.
        /// </summary>
        public static IntPtr get_GeneratingPath(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeneratingPath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string in GeneratingPath. Later reads through get_GeneratingPath
        /// see this value.
        /// </summary>
        public static
        unsafe void set_GeneratingPath(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeneratingPath = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns BasicFileName as a string handle, or IntPtr.Zero on a caught exception.
        /// </summary>
        public static IntPtr get_BasicFileName(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasicFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string in BasicFileName on the AutoFiller behind arg_self.
        /// </summary>
        public static
        unsafe void set_BasicFileName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasicFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Uses the same rules as the AlignmentType version. A null variant gives 1 with a handle
        /// made from null, an AutoFiller gives 1 with its handle, any other type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                Object cvtObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (cvtObj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtObj).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Facades.AutoFiller cvtInst = cvtObj as Aspose.Pdf.Facades.AutoFiller;
                if (cvtInst != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle only when the resolved object is an AutoFiller. A null or
        /// mismatched object gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Pdf.Facades.AutoFiller obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.AutoFiller;
                if (obj != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handler, so a failure inside ToNotNullInstance propagates to the
        /// caller. Otherwise it returns 1 only for an AutoFiller instance.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.AutoFiller) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Casts without a prior test. A wrong type is reported and returns 0, while a null object
        /// passes the reference cast and returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.AutoFiller)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(AutoFiller), returning 0 only if marshaling the type object
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.AutoFiller)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

    /// <summary>
    /// Wraps the AutoRotateMode enum with the same integer-based layout and return codes as the
    /// Algorithm wrapper: 1/0/-1 for the casts and 1/0 for the rest.
    /// </summary>
    public static class WrpCs_AutoRota_B85E9D9C {
        /// <summary>
        /// Returns 1 and writes the integer value for a boxed AutoRotateMode. A null or different
        /// value gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1) {
            try {
                Object cvtObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (cvtObj is Aspose.Pdf.Facades.AutoRotateMode) {
                    Aspose.Pdf.Facades.AutoRotateMode cvtInst = (Aspose.Pdf.Facades.AutoRotateMode)cvtObj;
                    *argOut_1 = (int)cvtInst;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, then applies the same is test and 1/0/-1
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                Object objectArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (objectArg is Aspose.Pdf.Facades.AutoRotateMode) {
                    Aspose.Pdf.Facades.AutoRotateMode instanceArg = (Aspose.Pdf.Facades.AutoRotateMode)objectArg;
                    *argOut_1 = (int)instanceArg;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate. It returns 1 only for
        /// a boxed AutoRotateMode.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.AutoRotateMode) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes directly, so a null object throws NullReferenceException and a different type
        /// throws InvalidCastException. Both are reported and give 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                *argOut_1 = (int)(Aspose.Pdf.Facades.AutoRotateMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any integer as AutoRotateMode, including values that match no named member, and
        /// returns its handle with result 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(Aspose.Pdf.Facades.AutoRotateMode)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(AutoRotateMode). It does not depend on any argument.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.AutoRotateMode)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as AutoRotateMode and returns the runtime type of the box. That type is
        /// AutoRotateMode for every input value, the same type btp_TypeOf writes.
        /// </summary>
        public static unsafe Int32 btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Pdf.Facades.AutoRotateMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

}
