/*
 * Exposes Aspose.Pdf.OptimizedMemoryStream to a handle-based caller through four constructor
 * overloads, ToArray and WriteTo, the BufferSize and FreeOnDispose properties, the static
 * DefaultBufferSize, and the shared btp_ type helpers. Instance entry points resolve arg_self with
 * ToObjInstance and cast it to OptimizedMemoryStream before use. Byte input arrives as PyBytesArg
 * pointers converted by ToBytes and byte output leaves through FromBytes. The WriteTo target is
 * built from a variant by WrpStream.ToProtoStream. Every exception is caught, interrupts silently
 * and others through ExchangeHost.ReportException, and zero, false, IntPtr.Zero or a status code
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Optimize_0CACE250
    {
        /// <summary>
        /// Initializes a new instance of the OptimizedMemoryStream class.
        /// </summary>
        public static IntPtr ctor_000_OptimizedMemoryStream()
        {
            try
            {
                // Overload 000 takes no arguments. Each constructor overload marshals its new
                // stream with FromNotNullInstance and returns IntPtr.Zero if the constructor
                // throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.OptimizedMemoryStream());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Initializes a new instance of the OptimizedMemoryStream class.
        /// </summary>
        public static unsafe IntPtr ctor_001_OptimizedMemoryStream(System.Int32 arg_0, Aspose.WrpGen.Interop.PyBytesArg* arg_1)
        {
            try
            {
                // The integer is passed unchanged and the bytes after conversion by ToBytes, in
                // the order the caller supplied them.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.OptimizedMemoryStream(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Initializes a new instance of the OptimizedMemoryStream class.
        /// </summary>
        public static IntPtr ctor_002_OptimizedMemoryStream(System.Int32 arg_0)
        {
            try
            {
                // This is the integer-only overload. The value reaches the constructor with no
                // range check here, so any validation is up to OptimizedMemoryStream, and a
                // rejection becomes IntPtr.Zero after a report.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.OptimizedMemoryStream(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Initializes a new instance of the OptimizedMemoryStream class.
        /// </summary>
        public static unsafe IntPtr ctor_003_OptimizedMemoryStream(Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                // This is the bytes-only overload. A failure inside ToBytes is caught by the same
                // handlers as a failure in the constructor.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.OptimizedMemoryStream(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            try
            {
                // ToArray's result is converted with FromBytes, so the caller receives a byte
                // buffer rather than an object handle; IntPtr.Zero signals a failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.OptimizedMemoryStream)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// WriteTo receives a stream built by WrpStream.ToProtoStream from the variant, with null
        /// as the second argument. Because the method is void, a failed write is visible only
        /// through ReportException.
        /// </summary>
        public static unsafe void call_000_WriteTo(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.OptimizedMemoryStream)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteTo(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static System.Int32 get_BufferSize(IntPtr arg_self)
        {
            try
            {
                // On failure the getter returns 0, which matches a BufferSize of 0, so the report
                // is the only way to tell the two apart.
                return ((Aspose.Pdf.OptimizedMemoryStream)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BufferSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The value is assigned unchanged; whether OptimizedMemoryStream accepts zero or negative
        /// sizes is decided by its setter, and a thrown exception is reported here.
        /// </summary>
        public static void set_BufferSize(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Pdf.OptimizedMemoryStream)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BufferSize = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs UnmanagedType.I1 makes the return value a single byte instead of the four-byte
        /// BOOL that bool uses by default, so the caller must read exactly one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_FreeOnDispose(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.OptimizedMemoryStream)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FreeOnDispose;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        /// <summary>
        /// The parameter uses the same one-byte I1 marshaling as the getter's return value, so both
        /// directions of FreeOnDispose agree on size.
        /// </summary>
        public static void set_FreeOnDispose(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Pdf.OptimizedMemoryStream)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FreeOnDispose = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the static DefaultBufferSize, so no handle is taken; on failure the result is 0.
        /// </summary>
        public static System.Int32 getsa_DefaultBufferSize()
        {
            try
            {
                return Aspose.Pdf.OptimizedMemoryStream.DefaultBufferSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The status is 1 when argOut_1 was written (including a null variant), 0 when the value
        /// is not an OptimizedMemoryStream, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted first. Otherwise the as cast below would give null
                // and the method would return 0 for it.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Pdf.OptimizedMemoryStream castedObj = (varInstance as Aspose.Pdf.OptimizedMemoryStream);
                if (castedObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The handle is resolved with ToNotNullInstance and there is no null branch. The result is
        /// 1 with argOut_1 written, 0 for another type, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.OptimizedMemoryStream castedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.OptimizedMemoryStream);
                if (castedObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for an OptimizedMemoryStream or a subclass and 0 otherwise; nothing is
            // written out.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.OptimizedMemoryStream) != null) return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast turns a handle of another type into an exception, reported with status 0.
        /// Status 1 means argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.OptimizedMemoryStream)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(OptimizedMemoryStream) without an instance; the status is 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OptimizedMemoryStream)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
