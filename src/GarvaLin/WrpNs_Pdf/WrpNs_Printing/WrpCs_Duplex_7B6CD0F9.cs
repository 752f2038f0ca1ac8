/*
 * Lets native callers treat Aspose.Pdf.Printing.Duplex values as plain ints. The cast methods take
 * a marshalled object, test its runtime type and write the enum as an int through the out pointer.
 * btp_AsUniEnum and btp_GetType go the other way: they box an incoming int as Duplex and hand it
 * to GenericMarshaler.FromObjInstance. Results travel only through the int return, and every
 * method except btp_IsAssignable catches exceptions, passing all but PyInterruptContextException
 * to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static class WrpCs_Duplex_7B6CD0F9
    {
        /// <summary>
        /// Returns 1 with the value written for a Duplex, 0 for any other object, and -1 if
        /// unmarshalling throws. A null variant gives 0, because the is test fails on null. The
        /// cast to int is unchecked, so a value from a wider underlying type would be truncated
        /// rather than throw.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object targetArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (targetArg0 is global::Aspose.Pdf.Printing.Duplex)
                {
                    global::Aspose.Pdf.Printing.Duplex result____targetSelf = (global::Aspose.Pdf.Printing.Duplex)(targetArg0);
                    *argOut_1 = unchecked((int)(result____targetSelf));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Keeps the same 1/0/-1 contract as btp_CastTo, except that the object is unwrapped from a
        /// handle with ToNotNullInstance instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Printing.Duplex result____targetSelf;
                object targetArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((targetArg0 is global::Aspose.Pdf.Printing.Duplex))
                {
                    result____targetSelf = (global::Aspose.Pdf.Printing.Duplex)(targetArg0);
                    *argOut_1 = unchecked((int)(result____targetSelf));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed Duplex. There is no try/catch here, so an exception from
        /// ToNotNullInstance reaches the caller instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Printing.Duplex))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes with no type test, so an object that cannot unbox as Duplex throws and is
        /// reported. A 0 here means failure, not just a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = unchecked((int)((global::Aspose.Pdf.Printing.Duplex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An int-to-enum cast never checks for a named member, so any arg_self is accepted; for
        /// example, 7 becomes a boxed Duplex holding 7. Boxing as Duplex rather than int keeps the
        /// enum type on the marshalled object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Pdf.Printing.Duplex)arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Duplex Type object, and returns 0 only if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Printing.Duplex)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum reports its enum type, so this yields typeof(Duplex) for every input, the
        /// same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Pdf.Printing.Duplex)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
