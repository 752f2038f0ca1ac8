/*
 * Maps Aspose.Pdf.Printing.PaperKind between its boxed .NET form and the plain int that native
 * callers hold. Casting methods unwrap an object from a variant or handle, check that it is a
 * PaperKind and write its unchecked int value out. btp_AsUniEnum and btp_GetType turn an int back
 * into a boxed PaperKind. Outcomes come back only as int codes: CastTo and CastAs use 1, 0 and -1,
 * while the others use 1 and 0. Every exception caught is reported through
 * ExchangeHost.ReportException except PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static class WrpCs_PaperKin_4D910CA3
    {
        /// <summary>
        /// Writes the int value and returns 1 when the variant holds a PaperKind, returns 0 for any
        /// other object or for null, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object targetArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (targetArg0 is global::Aspose.Pdf.Printing.PaperKind)
                {
                    global::Aspose.Pdf.Printing.PaperKind result____targetSelf = (global::Aspose.Pdf.Printing.PaperKind)(targetArg0);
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
        /// Applies the btp_CastTo contract to an object unwrapped from a handle by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Printing.PaperKind result____targetSelf;
                object targetArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((targetArg0 is global::Aspose.Pdf.Printing.PaperKind))
                {
                    result____targetSelf = (global::Aspose.Pdf.Printing.PaperKind)(targetArg0);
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
        /// Tests the type only, returning 1 for a boxed PaperKind. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Printing.PaperKind))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unbox is unconditional, so an object of another type throws, is reported and
        /// produces 0 with nothing written to argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = unchecked((int)((global::Aspose.Pdf.Printing.PaperKind)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The int is cast straight to PaperKind without any range check; for example, 12 gives a
        /// boxed PaperKind holding 12 whether or not 12 names a member. The object cast boxes the
        /// value as PaperKind, not int.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Pdf.Printing.PaperKind)arg_self)).ToPointer();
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
        /// Returns a handle to the PaperKind Type object, failing with 0 only if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Printing.PaperKind)).ToPointer();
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
        /// Because a boxed enum's GetType is its enum type, the result matches btp_TypeOf for every
        /// arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Pdf.Printing.PaperKind)arg_self)).GetType()).ToPointer();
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
