/*
 * Lets callers across an interop boundary create an EncryptionParameters object and read its
 * properties through nint handles. Every property reader resolves self with
 * GenericMarshaler.ToObjInstance, casts it to EncryptionParameters, and marshals the value back by
 * kind: strings through FromString, byte arrays through FromBytes, and numbers as plain ints. All
 * failures come back as 0. A PyInterruptContextException does so silently; any other exception is
 * first passed to ExchangeHost.ReportException. The btp_ methods give the caller casting, type
 * testing and the Type object for EncryptionParameters.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_Encrypti_E056BB35
    {
        /// <summary>
        /// Builds a fresh EncryptionParameters with its parameterless constructor and returns its
        /// handle. FromNotNullInstance fits because new never yields null. A return of 0 means
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_EncryptionParameters()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Security.EncryptionParameters());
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
        /// Returns a handle to the Filter string, or 0 on failure. The PyInterrupt origin is passed
        /// to FromString just as in the other string readers.
        /// </summary>
        public static nint get_Filter(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Filter, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Same path as get_Filter, for the SubFilter string.
        /// </summary>
        public static nint get_SubFilter(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubFilter, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Reads the Password string through the same path as get_Filter. The result is 0 when self
        /// is not an EncryptionParameters, because the cast throws and is reported.
        /// </summary>
        public static nint get_Password(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Password, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Permissions is cast with (int), so the caller receives the underlying integer of its
        /// value. On failure the result is 0, which is also what a Permissions value of 0 gives.
        /// </summary>
        public static int get_Permissions(nint self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Permissions);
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
        /// Returns PermissionsInt unchanged, with no cast. The caller gets the same failure value
        /// of 0 as get_Permissions.
        /// </summary>
        public static int get_PermissionsInt(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PermissionsInt;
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
        /// Returns Version as an int. A caught exception also gives 0, so a Version of 0 and a
        /// failure look the same to the caller unless it watches for a reported exception.
        /// </summary>
        public static int get_Version(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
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
        /// Returns KeyLength as stored, with the same 0-on-failure rule as get_Version.
        /// </summary>
        public static int get_KeyLength(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeyLength;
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
        /// Marshals the UserKey byte array with FromBytes and returns its handle, or 0 on a caught
        /// exception.
        /// </summary>
        public static nint get_UserKey(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserKey);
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
        /// Same as get_UserKey, for the OwnerKey byte array.
        /// </summary>
        public static nint get_OwnerKey(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OwnerKey);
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
        /// Returns Revision as stored; failure gives 0.
        /// </summary>
        public static int get_Revision(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Revision;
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
        /// Marshals the Perms byte array with FromBytes. This is separate from the integer readers
        /// get_Permissions and get_PermissionsInt.
        /// </summary>
        public static nint get_Perms(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Perms);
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
        /// Codes: 1 means a handle was written to oarg_1, 0 means a non-null object of another
        /// type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds: the marshaled null is written and 1 is returned before
                // the EncryptionParameters test.
                if (obj0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                ;
                Aspose.Pdf.Security.EncryptionParameters castedObj0 = obj0 as Aspose.Pdf.Security.EncryptionParameters;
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
        /// Takes a plain handle through ToNotNullInstance, so there is no null success path. An
        /// `as` test decides between 1 and 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Security.EncryptionParameters castedObj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.EncryptionParameters;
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
        /// Returns 1 only for an EncryptionParameters instance and 0 otherwise. Without a try
        /// block, exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.EncryptionParameters))
            {
                return 0;
            }

            ;
            return 0x1;
        }

        /// <summary>
        /// A hard cast means a mismatched object throws InvalidCastException, which is reported and
        /// returns 0. btp_CastAs returns 0 for that case quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.EncryptionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type of EncryptionParameters itself and returns 1, or 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.EncryptionParameters));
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
    }
}
