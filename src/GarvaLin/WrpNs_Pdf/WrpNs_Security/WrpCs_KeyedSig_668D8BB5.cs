/*
 * Makes the KeySize property and type operations of a KeyedSignatureAlgorithmInfo object available
 * to callers across an interop boundary, who pass it as an nint handle. Each method resolves the
 * handle through GenericMarshaler, acts on the managed object, and writes or returns the result.
 * Caught exceptions become 0 or -1. A PyInterruptContextException gives that value silently; any
 * other exception is reported to ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_KeyedSig_668D8BB5
    {
        /// <summary>
        /// Returns KeySize as stored. A caught exception, including a failed cast of self, also
        /// gives 0, the same value as a key size of 0.
        /// </summary>
        public static int get_KeySize(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Security.KeyedSignatureAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeySize;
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
        /// Codes: 1 means oarg_1 was written, 0 means a non-null object of another type, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds: the marshaled null goes to oarg_1 and 1 is returned
                // without a type test.
                if (obj0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                ;
                Aspose.Pdf.Security.KeyedSignatureAlgorithmInfo castedObj0 = obj0 as Aspose.Pdf.Security.KeyedSignatureAlgorithmInfo;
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
        /// Reads the handle through ToNotNullInstance, so null is not passed through as it is in
        /// btp_CastTo. The `as` test gives 1 or 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Security.KeyedSignatureAlgorithmInfo castedObj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.KeyedSignatureAlgorithmInfo;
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
        /// Returns 1 only for a KeyedSignatureAlgorithmInfo and 0 otherwise. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.KeyedSignatureAlgorithmInfo))
            {
                return 0;
            }

            ;
            return 0x1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for another type, which is reported and
        /// returns 0. btp_CastAs gives 0 for that case without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.KeyedSignatureAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type of KeyedSignatureAlgorithmInfo itself and returns 1, or 0 if
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.KeyedSignatureAlgorithmInfo));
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
