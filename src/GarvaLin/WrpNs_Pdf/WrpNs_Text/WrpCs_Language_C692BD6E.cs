/*
 * Exposes the LanguageTransformation enum nested in Aspose.Pdf.Text.TextEditOptions to the interop
 * layer, passing its values as plain ints. Incoming handles and variants are unwrapped by
 * GenericMarshaler, tested against the enum type and written out as their underlying int. Outgoing
 * ints are cast back to the enum, boxed and turned into handles. Every method except
 * btp_IsAssignable catches its own exceptions: PyInterruptContextException is returned as an error
 * code without a report, and any other exception goes to ExchangeHost.ReportException first. The
 * two cast checks return -1 on error and 0 on a type mismatch; the other methods return 0 for any
 * failure.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_Language_C692BD6E
    {

        /// <summary>
        /// Returns 1 and writes the int value only when the variant holds this enum. Any other
        /// value returns 0, and so does null, because the is-test is false for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varVal = GenericMarshaler.ToVarInstance(arg_0);

                if (varVal is Aspose.Pdf.Text.TextEditOptions.LanguageTransformation)
                {
                    Aspose.Pdf.Text.TextEditOptions.LanguageTransformation targetInst = (Aspose.Pdf.Text.TextEditOptions.LanguageTransformation)varVal;
                    *argOut_1 = (int)targetInst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Same test as btp_CastTo, but it starts from an object handle resolved by
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Text.TextEditOptions.LanguageTransformation targetInst;
                object objVal = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objVal is Aspose.Pdf.Text.TextEditOptions.LanguageTransformation)
                {
                    targetInst = (Aspose.Pdf.Text.TextEditOptions.LanguageTransformation)objVal;
                    *argOut_1 = (int)targetInst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// There is no try block, so an exception thrown by ToNotNullInstance leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objVal is Aspose.Pdf.Text.TextEditOptions.LanguageTransformation) ? 1 : 0;
        }



        /// <summary>
        /// Unboxes without a type test, so a handle to anything other than this enum makes the cast
        /// throw; that exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Text.TextEditOptions.LanguageTransformation)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Any int is accepted, because a C# cast to an enum does not check for a named member. For
        /// example, 7 becomes a boxed value of 7 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.Pdf.Text.TextEditOptions.LanguageTransformation)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        

        

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Text.TextEditOptions.LanguageTransformation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxing through System.Enum keeps the runtime type, so for every input this yields the
        /// enum type itself, the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Enum) (Aspose.Pdf.Text.TextEditOptions.LanguageTransformation)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

} // GarvaLin/WrpNs_Pdf/WrpNs_Text
