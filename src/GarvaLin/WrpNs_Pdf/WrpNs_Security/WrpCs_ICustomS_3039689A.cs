/*
 * Lets a native caller invoke the members of any object that implements
 * Aspose.Pdf.Security.ICustomSecurityHandler, given a handle to that object. Each call_ function
 * resolves arg_self with a hard cast to the interface, converts the string, byte and handle
 * arguments through GenericMarshaler, calls the interface method, and marshals the result back.
 * The get_ functions read the handler's Filter, SubFilter, Version, Revision and KeyLength in the
 * same way. In every try-wrapped function, failure turns into a default result (IntPtr.Zero, 0 or
 * false) with no error code, so callers depend on ExchangeHost.ReportException to find out about
 * non-interrupt failures.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_ICustomS_3039689A
    {
        /// <summary>
        /// The Int32 goes to EncryptPermissions without conversion, and the returned byte array is
        /// turned into a handle by FromBytes.
        /// </summary>
        public static IntPtr call_000_EncryptPermissions(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).EncryptPermissions(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both string arguments are converted with GenericMarshaler.ToString before the call, and
        /// their order is kept: arg_0 first, then arg_1.
        /// </summary>
        public unsafe static IntPtr call_000_GetOwnerKey(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).GetOwnerKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the single string argument, passes it to GetUserKey, and returns the resulting
        /// bytes as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public unsafe static IntPtr call_000_GetUserKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).GetUserKey(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are hard-cast, arg_self to the interface and arg_0 to EncryptionParameters,
        /// so a wrong type on either side is reported. Because the method returns void, the caller
        /// gets no sign of failure, and an interrupt is swallowed with nothing reported.
        /// </summary>
        public static void call_000_Initialize(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).Initialize((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {    
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as call_000_GetUserKey: convert one string, call the handler, and marshal
        /// the byte result back.
        /// </summary>
        public unsafe static IntPtr call_000_CalculateEncryptionKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).CalculateEncryptionKey(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two byte buffers are converted with ToBytes, and the two Int32 values are passed to
        /// the handler unchanged in the same positions.
        /// </summary>
        public unsafe static IntPtr call_000_Encrypt(IntPtr arg_self, PyBytesArg* arg_0, Int32 arg_1, Int32 arg_2, PyBytesArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).Encrypt(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2, GenericMarshaler.ToBytes(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors call_000_Encrypt argument for argument, calling Decrypt instead of Encrypt.
        /// </summary>
        public unsafe static IntPtr call_000_Decrypt(IntPtr arg_self, PyBytesArg* arg_0, Int32 arg_1, Int32 arg_2, PyBytesArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).Decrypt(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2, GenericMarshaler.ToBytes(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Boolean is marshaled as a single byte (UnmanagedType.I1). On failure this returns
        /// false, so the caller cannot tell a rejected password from an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean call_000_IsOwnerPassword(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).IsOwnerPassword(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Same one-byte Boolean marshaling as call_000_IsOwnerPassword, where false again covers
        /// both a non-matching password and a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean call_000_IsUserPassword(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).IsUserPassword(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the handler's Filter string through FromString with the PyInterrupt origin, and
        /// returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Filter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).Filter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_SubFilter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).SubFilter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This reader and the Revision and KeyLength readers return 0 on failure, which is the
        /// same value as a legitimate zero.
        /// </summary>
        public static Int32 get_Version(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return 0;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_Revision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).Revision;
            }
            catch (PyInterruptContextException)
            {
                return 0;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_KeyLength(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Security.ICustomSecurityHandler)GenericMarshaler.ToObjInstance(arg_self)).KeyLength;
            }
            catch (PyInterruptContextException)
            {
                return 0;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 means a handle was written for a null or matching object, 0 means
        /// another type, and -1 means an exception. Any object implementing the interface matches,
        /// not just one concrete class.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Security.ICustomSecurityHandler res = o as Aspose.Pdf.Security.ICustomSecurityHandler;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the cast functions for the concrete classes, this one takes a VariantArg pointer
        /// and resolves it with ToVarNotNullInstance. The result codes match btp_CastTo, without
        /// the null branch.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Security.ICustomSecurityHandler res = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.Security.ICustomSecurityHandler;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Also takes a VariantArg pointer resolved through ToVarNotNullInstance, and returns 1
        /// only when the object implements the interface. There is no exception handling here.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.Security.ICustomSecurityHandler))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface's Type object and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.ICustomSecurityHandler)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
