/*
 * Makes an EcdsaAlgorithmInfo object usable by callers across an interop boundary, who hold it
 * only as an nint handle. Each entry point turns the handle back into the managed object through
 * GenericMarshaler, reads or tests it, and sends the result back as a handle or an int. A
 * PyInterruptContextException yields the failure value without a report. Any other exception goes
 * to ExchangeHost.ReportException first. btp_IsAssignable is the one method with no such catch.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_EcdsaAlg_F4A5A822
    {
        /// <summary>
        /// Returns a handle to the marshaled EccName string. It returns 0 if the handle does not
        /// hold an EcdsaAlgorithmInfo, because the cast throws and is reported, or if marshaling
        /// fails.
        /// </summary>
        public static nint get_EccName(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Security.EcdsaAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EccName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Result codes: 1 means oarg_1 now holds a handle. 0 means the argument is a non-null
        /// object of another type, and oarg_1 is left unwritten. -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the marshaled null goes to oarg_1
                // and 1 is returned before any type test.
                if (obj0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                ;
                Aspose.Pdf.Security.EcdsaAlgorithmInfo castedObj0 = obj0 as Aspose.Pdf.Security.EcdsaAlgorithmInfo;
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
        /// The argument is a plain handle read through ToNotNullInstance, so the null success path
        /// of btp_CastTo is not taken here. The codes are the same: 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Security.EcdsaAlgorithmInfo castedObj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.EcdsaAlgorithmInfo;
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
        /// Returns 1 only when the handle's object is an EcdsaAlgorithmInfo. With no try block, an
        /// exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.EcdsaAlgorithmInfo))
            {
                return 0;
            }

            ;
            return 0x1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0. btp_CastAs returns 0 for that case without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.EcdsaAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type of EcdsaAlgorithmInfo itself, not the runtime type of an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.EcdsaAlgorithmInfo));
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
