/*
 * Carries the Aspose.Pdf.TableBroken enum across the handle-based interop layer, where its values
 * travel as plain ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a TableBroken obtained
 * through GenericMarshaler and write its int value to an int pointer. btp_AsUniEnum goes the other
 * way, turning an int into a marshaled TableBroken object. btp_TypeOf and btp_GetType both produce
 * the TableBroken Type. Status codes are 1 for success and 0 for a mismatch or a handled failure,
 * with -1 only from the two cast methods when they catch an exception.
 */
namespace GarvaLin.WrpNs_Pdf
{
    public unsafe static class WrpCs_TableBro_A51236E1
    {
        /// <summary>
        /// Unlike the class helpers, a null variant fails the is test and returns 0, since an enum
        /// value cannot be null. On a match, the enum's underlying int is written.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varLocal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(varLocal is Aspose.Pdf.TableBroken)
                {
                    Aspose.Pdf.TableBroken valLocal = (Aspose.Pdf.TableBroken)varLocal;
                    *argOut_1 = (int)valLocal;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// For a boxed TableBroken, writes its int value and returns 1. Any other object returns 0
        /// and leaves *argOut_1 unwritten.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var arg_l_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_l_0 is Aspose.Pdf.TableBroken)
                {
                    Aspose.Pdf.TableBroken valLocal = (Aspose.Pdf.TableBroken)arg_l_0;
                    *argOut_1 = (int)valLocal;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance propagate; returns 1 only
        /// for a TableBroken.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg_l_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_l_0 is Aspose.Pdf.TableBroken)) return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes with a hard cast. If the resolved object is null, a NullReferenceException is
        /// thrown; if it has another type, an InvalidCastException is thrown. Either one is
        /// reported and the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var objLocal_0 = (Aspose.Pdf.TableBroken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)objLocal_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Casts any int to TableBroken without range checking and marshals the boxed value. For
        /// example, 7 becomes a TableBroken with value 7 whether or not a member declares it.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.TableBroken)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input; writes the handle of typeof(TableBroken) and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.TableBroken)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxing (TableBroken)arg_self and calling GetType yields the TableBroken type for every
        /// int, the same Type that btp_TypeOf marshals.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.TableBroken)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
