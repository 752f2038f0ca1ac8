/*
 * Lets native code create and drive an Aspose.Pdf.Layer. A constructor taking two strings returns
 * a handle, and instance wrappers forward Save, Flatten, Lock, Unlock, Delete and the property
 * reads to the object behind arg_self. Each instance wrapper casts the result of
 * GenericMarshaler.ToObjInstance(arg_self) to Layer, so a handle of another type fails with
 * InvalidCastException, which is reported. The void wrappers return normally after any failure, so
 * their result carries no error signal. The btp_ helpers at the end handle type checks and
 * conversions for this type, as in the other wrapper classes.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Layer_EF474422
    {

        // constructors: base 1, overridden 0

        public static unsafe IntPtr ctor_000_Layer(PyStringArg* arg_0, PyStringArg* arg_1) // (Ljava/lang/String;Ljava/lang/String;)V
        {
            try
            {
                // Both strings are converted in argument order and passed positionally, so arg_0
                // and arg_1 map to the Layer constructor's first and second parameters.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Layer(
                    GenericMarshaler.ToString(arg_0), 
                    GenericMarshaler.ToString(arg_1)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }


        // methods: base 9, overridden 0

        public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
        {
            // This is the path overload: the converted string goes straight to Layer.Save.
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        public static unsafe void call_001_Save(IntPtr arg_self, VariantArg* arg_0) 
        {
            // This is the stream overload: WrpStream.ToProtoStream turns the variant into a
            // stream, with null as its second argument, and Layer.Save writes to that stream.
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, null));
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // void call_000_Flatten(bool /*?*/ arg_0);
        public static void call_000_Flatten(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The flag crosses as a one-byte boolean (UnmanagedType.I1), so the native side must
            // pass a single byte rather than a 4-byte int.
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_self)).Flatten(arg_0);
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // void call_000_Lock();
        public static void call_000_Lock(IntPtr arg_self)
        {
            // Like every void wrapper here, an interrupt is dropped without being reported, while
            // other exceptions go to ExchangeHost.ReportException.
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_self)).Lock();
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // void call_000_Unlock();
        public static void call_000_Unlock(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_self)).Unlock();
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        public static void call_000_Delete(IntPtr arg_self)
        {
            // Delete is forwarded with no extra handling, so the arg_self handle itself is left as
            // it was.
            try
            {
                ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // properties

        public static IntPtr get_Name(IntPtr arg_self) // string
        {
            try
            {
                // The name string is converted with FromString and the
                // PyExceptionOrigin.PyInterrupt argument. A caught failure returns IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Id(IntPtr arg_self) // string
        {
            try
            {
                // This getter follows the same pattern as get_Name but reads Id.
                return GenericMarshaler.FromString(((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static unsafe void get_Contents(IntPtr arg_self, PyCollectionArg* argRes) // List<Aspose.Pdf.Operator>
        {
            try
            {
                // Nothing is returned here. The operator list is written into the caller-supplied
                // argRes by ProtoObjectMarshaler as a List<Aspose.Pdf.Operator>, so argRes must be
                // valid before the call.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Pdf.Operator>>(
                    ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_self)).Contents, argRes);
            }
            catch(PyInterruptContextException)
            {

            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The one-byte return matches Flatten's parameter. Because false is also the failure
        /// value, a caught exception reads the same as an unlocked layer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Locked(IntPtr arg_self) // bool
        {
            try
            {
                return ((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_self)).Locked;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }


        // static methods: base 1, overridden 3

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast turns a non-Layer handle into a reported InvalidCastException and
                // a return of 0.
                var obj = (Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1= GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant is accepted: it is wrapped and reported as success with 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                switch (value)
                {
                    case Aspose.Pdf.Layer obj:
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    default:
                        // Zero means the value was not a Layer, while -1 below means an exception
                        // was caught.
                        return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);

                switch (value)
                {
                    case Aspose.Pdf.Layer obj:
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so marshaling errors propagate. Subclasses of Layer also
            // return 1.
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) 
            {
                case Aspose.Pdf.Layer _:
                    return 1;
                default:
                    return 0;
            }
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The out-pointer receives a handle to the Type object for Layer, not to any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Layer)).ToPointer(); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
