/*
 * Exposes FieldSerializationResult to a calling host. Two getters read its status and full field
 * name from an instance handle, and the btp_ methods test, cast and identify the type. The status
 * leaves as an int, the same form the FieldSerializationStatus wrapper's methods take and give;
 * the name leaves through GenericMarshaler.FromString. Interrupts return a failure value silently,
 * while other exceptions go to ExchangeHost.ReportException first.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_FieldSer_D0CD09A8
    {
        /// <summary>
        /// The status enum is cast to int; because the failure path also returns 0, a 0 can mean
        /// either a caught exception or a status whose value is 0.
        /// </summary>
        public static int get_FieldSerializationStatus(nint self)
        {
            try
            {
                // A handle of the wrong type fails the hard cast with InvalidCastException, which
                // is reported and yields 0.
                return (int)
                    ((Aspose.Pdf.FieldSerializationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldSerializationStatus;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_FieldFullName(nint self)
        {
            try
            {
                // The returned nint is the marshalled string; 0 means an exception was caught on
                // the way.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Pdf.FieldSerializationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldFullName,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 with a handle in oarg_1 for null or a FieldSerializationResult, 0 for any
        /// other object, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast rather than a mismatch.
                if (obj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    Aspose.Pdf.FieldSerializationResult cast = (obj as Aspose.Pdf.FieldSerializationResult);
                    if (cast != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Only a non-null FieldSerializationResult succeeds here; the null case that
                // btp_CastTo accepts has no branch.
                Aspose.Pdf.FieldSerializationResult cast = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.FieldSerializationResult);
                if (cast != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Not wrapped in try, so exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.FieldSerializationResult) ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a null reference passes through to FromObjInstance, while another type throws
        /// and ends in the reported 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.FieldSerializationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns the FieldSerializationResult type itself, independent of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FieldSerializationResult));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
