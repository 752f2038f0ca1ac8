/*
 * Exposes IllustrationElement's SetImage overloads and AdjustPosition, together with the type
 * helpers shared by the structure elements. Each member call resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to IllustrationElement, converts any string argument
 * with GenericMarshaler.ToString, and passes numbers through unchanged. The member calls return
 * nothing. Exceptions stay inside these methods: an interrupt is swallowed, and anything else goes
 * to ExchangeHost.ReportException. The type helpers instead return status codes and write result
 * handles through out pointers.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    using System;

    public static class WrpCs_Illustra_DED1EC27
    {
        /// <summary>
        /// SetImage overload with one double. arg_0 is a pointer to a string argument that ToString
        /// turns into a managed string before SetImage runs.
        /// </summary>
        public static unsafe void call_000_SetImage(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.IllustrationElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetImage(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
                    arg_1
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

            }
        }

        /// <summary>
        /// SetImage overload with two doubles. It converts the string the same way as the
        /// one-double overload.
        /// </summary>
        public static unsafe void call_001_SetImage(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1, double arg_2)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.IllustrationElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetImage(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
                    arg_1, 
                    arg_2
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The method returns nothing, so a failure inside SetImage shows up only through
                // this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

            }
        }

        /// <summary>
        /// Resolves arg_0 as a PositionSettings handle and passes it to AdjustPosition. A handle of
        /// another type fails in the cast and is reported.
        /// </summary>
        public static void call_000_AdjustPosition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.IllustrationElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustPosition(
                    (Aspose.Pdf.Tagged.PositionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The caller receives no status, so a failed AdjustPosition shows up only through
                // this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

            }
        }

        /// <summary>
        /// Tests a variant against IllustrationElement. It returns 1 with a handle on a match or a
        /// null value, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value_local__duplicate1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant skips the type test and is written out as a successful cast.
                if (value_local__duplicate1 is not null)
                {
                    if (value_local__duplicate1 is Aspose.Pdf.LogicalStructure.IllustrationElement value_local__duplicate2)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_local__duplicate2).ToPointer();

                        return 1;
                    }

                    // A mismatch returns 0 and does not write to *argOut_1.
                    return 0;
                }

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_local__duplicate1).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A swallowed interrupt gives -1, the same code as a reported error.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle and writes it back only for an IllustrationElement or derived
        /// object. A mismatch returns 0 without a report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.IllustrationElement value_local__duplicate3)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_local__duplicate3).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the type test. ToNotNullInstance is called outside any try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => 
            Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Pdf.LogicalStructure.IllustrationElement ? 0 : 1;

        /// <summary>
        /// A hard cast: a handle of another type throws, is reported and returns 0. Here 0 means
        /// any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.IllustrationElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(IllustrationElement). It returns 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.IllustrationElement)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

    }
}
