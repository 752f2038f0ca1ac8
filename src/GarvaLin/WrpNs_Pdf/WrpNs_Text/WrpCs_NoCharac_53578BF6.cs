/*
 * Carries the NoCharacterAction enum nested in Aspose.Pdf.Text.TextEditOptions across the interop
 * boundary as an int. Inbound checks unwrap a variant or handle with GenericMarshaler, test it
 * against the enum and write out its underlying int value. Outbound helpers cast an int to the
 * enum, box it and return a handle for the value or its Type. Except for btp_IsAssignable, each
 * method catches PyInterruptContextException without reporting and reports every other exception
 * through ExchangeHost. Failures are returned as -1 from the two cast checks and as 0 elsewhere.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_NoCharac_53578BF6
    {

        /// <summary>
        /// Only a boxed NoCharacterAction passes the test. Null and every other type return 0, and
        /// an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varVal = GenericMarshaler.ToVarInstance(arg_0);

                if (varVal is Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)
                {
                    Aspose.Pdf.Text.TextEditOptions.NoCharacterAction targetInst = (Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)varVal;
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
        /// The handle variant of btp_CastTo, resolving through ToNotNullInstance and writing the
        /// same int on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Text.TextEditOptions.NoCharacterAction targetInst;
                object objVal = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objVal is Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)
                {
                    targetInst = (Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)objVal;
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
        /// Exceptions raised while resolving the handle are not caught by this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objVal is Aspose.Pdf.Text.TextEditOptions.NoCharacterAction) ? 1 : 0;
        }



        /// <summary>
        /// Unboxes directly. A handle to another type throws, is reported, and leads to 0 with
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is not validated, since C# enum casts allow undefined values. For example, an
        /// input of 9 is boxed as NoCharacterAction 9 and handed out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)).ToPointer();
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
        /// Boxing through System.Enum preserves the enum's runtime type, so the handle always
        /// refers to the NoCharacterAction Type, whatever the value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Enum) (Aspose.Pdf.Text.TextEditOptions.NoCharacterAction)arg_self).GetType()).ToPointer();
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
