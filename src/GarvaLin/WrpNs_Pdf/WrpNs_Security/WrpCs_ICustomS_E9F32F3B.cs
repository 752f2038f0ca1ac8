/*
 * Forwards calls from across an interop boundary to an object that implements
 * ICustomSecurityHandler, identified by the nint handle self. Each call resolves self with
 * ToObjInstance and casts it to the interface. It converts string and byte arguments with
 * GenericMarshaler.ToString and ToBytes, calls the interface member, and marshals the result back:
 * byte arrays through FromBytes, strings through FromString, and booleans as 0 or 1. Failures come
 * back as 0 or -1 depending on the method. Exceptions other than PyInterruptContextException are
 * reported to ExchangeHost first. The btp_ methods add casting, type tests, the static and runtime
 * Type, and a factory delegate from btp_GetTpExtraBind.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_ICustomS_E9F32F3B
    {
        /// <summary>
        /// Passes the int argument unchanged to EncryptPermissions and returns a handle to the
        /// resulting byte array, or 0 if anything throws.
        /// </summary>
        public static nint call_000_EncryptPermissions(nint self, int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EncryptPermissions(iarg_0));
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// The two string arguments are converted in order and passed as the first and second
        /// arguments of GetOwnerKey. The returned bytes go back as a handle, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_GetOwnerKey(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetOwnerKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Converts the one string argument, calls GetUserKey, and returns a handle to the
        /// resulting bytes, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_GetUserKey(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetUserKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// The handle iarg_0 is hard-cast to EncryptionParameters before Initialize is called, so a
        /// handle of another type throws InvalidCastException. That exception is reported like any
        /// other. With no return value, the caller cannot see failure here; an interrupt exception
        /// is dropped with no report at all.
        /// </summary>
        public static void call_000_Initialize(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Initialize((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
            }

            ;
        }

        /// <summary>
        /// Converts the string argument, calls CalculateEncryptionKey, and returns a handle to the
        /// key bytes, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_CalculateEncryptionKey(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateEncryptionKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Both byte arguments are converted with ToBytes, and the two ints are passed between them
        /// in their original order. The encrypted bytes come back as a handle, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_Encrypt(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1, int iarg_2, Aspose.WrpGen.Interop.PyBytesArg* iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Encrypt(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2, Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_3)));
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Mirrors call_000_Encrypt argument for argument, calling Decrypt instead.
        /// </summary>
        public static unsafe nint call_000_Decrypt(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1, int iarg_2, Aspose.WrpGen.Interop.PyBytesArg* iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Decrypt(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2, Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_3)));
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Convert.ToInt32 maps the bool result to 1 for true and 0 for false. A caught exception
        /// also returns 0, which the caller sees the same as false.
        /// </summary>
        public static unsafe int call_000_IsOwnerPassword(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return (int)System.Convert.ToInt32(((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsOwnerPassword(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Same mapping as call_000_IsOwnerPassword: 1 for true, and 0 for false or any caught
        /// exception.
        /// </summary>
        public static unsafe int call_000_IsUserPassword(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return (int)System.Convert.ToInt32(((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsUserPassword(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Returns a handle to the handler's Filter string, or 0 on failure.
        /// </summary>
        public static nint get_Filter(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Filter, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Same path as get_Filter, for SubFilter.
        /// </summary>
        public static nint get_SubFilter(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubFilter, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Returns the handler's Version, or 0 when a call or cast throws.
        /// </summary>
        public static int get_Version(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Returns Revision, or 0 on failure.
        /// </summary>
        public static int get_Revision(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Revision;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Returns KeyLength, or 0 on failure. A handler reporting a length of 0 looks the same to
        /// the caller.
        /// </summary>
        public static int get_KeyLength(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeyLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Codes: 1 means a handle was written to oarg_1, 0 means a non-null object that does not
        /// implement ICustomSecurityHandler, and -1 means a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is written back as the marshaled null and counts as success with 1.
                if (obj0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                ;
                Aspose.Pdf.Security.ICustomSecurityHandler castedObj0 = obj0 as Aspose.Pdf.Security.ICustomSecurityHandler;
                if ((object)castedObj0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj0);
                    return 1;
                }

                ;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return -1;
            }

            ;
        }

        /// <summary>
        /// Unlike the other wrapper files, this takes a VariantArg pointer and resolves it with
        /// ToDualGensNotNullInstance. Beyond that it follows the same 1, 0 and -1 pattern as
        /// btp_CastTo, with no null success path.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Security.ICustomSecurityHandler castedObj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Pdf.Security.ICustomSecurityHandler;
                if ((object)castedObj0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj0);
                    return 1;
                }

                ;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return -1;
            }

            ;
        }

        /// <summary>
        /// Returns 1 only when the resolved object implements ICustomSecurityHandler. There is no
        /// try block, so an exception from ToDualGensNotNullInstance is not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Security.ICustomSecurityHandler))
            {
                return 0;
            }

            ;
            return 0x1;
        }

        /// <summary>
        /// Writes the Type of the ICustomSecurityHandler interface itself. btp_GetType below
        /// returns the concrete class of a given instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.ICustomSecurityHandler));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Writes a handle to the runtime type of the object behind self, which is the implementing
        /// class rather than the interface. It returns 1, or 0 if the cast or marshaling throws.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Security.ICustomSecurityHandler linterface14ClassName = (Aspose.Pdf.Security.ICustomSecurityHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((linterface14ClassName).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return 0;
            }

            ;
        }

        /// <summary>
        /// Returns a handle to a delegate rather than to an object. Each time the delegate is
        /// invoked, it builds a new RwpCs_ICustomS_E9F32F3B. Failure gives IntPtr.Zero.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() =>
                {
                    return new RwpCs_ICustomS_E9F32F3B()
;
                }


                    ));
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception rcExc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rcExc);
                return System.IntPtr.Zero;
            }

            ;
        }
    }
}
