/*
 * Exposes Aspose.Pdf.Security.EncryptionParameters to a native caller: a parameterless
 * constructor, readers for each of its properties, and the shared type-test and cast functions.
 * Every property reader resolves arg_self with a hard cast to EncryptionParameters and then
 * converts the value. Strings go out through FromString, byte arrays through FromBytes, and
 * integers are returned as they are. Failures are flattened to IntPtr.Zero or 0, and only
 * exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException. Nothing here writes to the object, so it only reads whatever state
 * the instance already holds.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_Encrypti_F90186B5
    {
        /// <summary>
        /// Returns a handle to a freshly constructed EncryptionParameters made by
        /// FromNotNullInstance, or IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_EncryptionParameters()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Security.EncryptionParameters());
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
        /// A handle that is not an EncryptionParameters fails the cast, which is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Filter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).Filter, PyExceptionOrigin.PyInterrupt);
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
                return GenericMarshaler.FromString(((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).SubFilter, PyExceptionOrigin.PyInterrupt);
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
        /// The password string is marshaled out in the same way as Filter and SubFilter, through
        /// FromString with the PyInterrupt origin.
        /// </summary>
        public static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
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
        /// Permissions is cast to Int32, so the caller receives the underlying numeric value rather
        /// than a named value. A result of 0 can mean either real flags of zero or a failure.
        /// </summary>
        public static Int32 get_Permissions(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).Permissions;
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
        /// Unlike get_Permissions, this reads a property that is already an int, so no cast is
        /// needed.
        /// </summary>
        public static Int32 get_PermissionsInt(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).PermissionsInt;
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
        /// This reader and the other integer readers return 0 on failure. A caller that gets 0
        /// cannot tell a stored zero from an error except through what ReportException recorded,
        /// and an interrupt records nothing.
        /// </summary>
        public static Int32 get_Version(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).Version;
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
                return ((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).KeyLength;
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
        /// The byte array is converted by FromBytes. OwnerKey and Perms below use the same path.
        /// </summary>
        public static IntPtr get_UserKey(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).UserKey);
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

        public static IntPtr get_OwnerKey(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).OwnerKey);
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

        public static Int32 get_Revision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).Revision;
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
        /// Same flow as get_UserKey and get_OwnerKey: a hard cast of the handle, then FromBytes on
        /// the property value.
        /// </summary>
        public static IntPtr get_Perms(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_self)).Perms);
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
        /// Writes a handle and returns 1 for a null or EncryptionParameters variant, returns 0 for
        /// any other type, and returns -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                // The null case is treated as success, so null passes through as a valid cast
                // result.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Security.EncryptionParameters res = o as Aspose.Pdf.Security.EncryptionParameters;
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
        /// Resolves through ToNotNullInstance and uses the as-cast, so a type mismatch gives 0
        /// rather than an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Security.EncryptionParameters res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Security.EncryptionParameters;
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
        /// Returns 0 or 1 from an is-test. Any exception raised while resolving arg_0 is not caught
        /// in this function.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Security.EncryptionParameters))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the type with a hard cast. A mismatch is reported and returns 0, while success
        /// returns 1, so this function has no -1 code.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.EncryptionParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to typeof(EncryptionParameters) into argOut_0 and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.EncryptionParameters)).ToPointer();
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
