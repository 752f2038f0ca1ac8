/*
 * Exposes Aspose.Pdf.Printing.PaperSize to native callers through nint handles. Two constructors
 * wrap a new object, and the getters and setters unwrap the self handle with ToObjInstance and
 * cast it before use. Ints pass through unchanged, Kind leaves as an unchecked int, and the name
 * crosses through GenericMarshaler.FromString and ToString. On failure getters return 0 or a zero
 * handle and setters leave the object unchanged; any exception other than
 * PyInterruptContextException goes to ExchangeHost.ReportException first. The btp_ methods check
 * or convert a handle's type, and btp_CastTo lets null through as a success.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static class WrpCs_PaperSiz_0846472D
    {
        /// <summary>
        /// Wraps a PaperSize built with its parameterless constructor and returns its handle, or 0
        /// if construction throws.
        /// </summary>
        public static nint ctor_000_PaperSize()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Pdf.Printing.PaperSize());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The Python string is converted with ToString and passed first, followed by arg_1 and
        /// arg_2 in the order given. No value is checked here, so any range rules are those of the
        /// PaperSize constructor, and its exceptions become a reported 0.
        /// </summary>
        public static unsafe nint ctor_001_PaperSize(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Pdf.Printing.PaperSize(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                        arg_1,
                        arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns Height as an int, or 0 on failure, which a caller cannot tell apart from a real
        /// 0 without the exception report.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Printing.PaperSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is assigned as is; a failed unwrap throws before the assignment, so Height keeps
        /// its old value.
        /// </summary>
        public static void set_Height(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Printing.PaperSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = (arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns Kind as its unchecked int value rather than as a handle. That is the same int
        /// form the PaperKind wrapper writes, and 0 is also what a failure returns.
        /// </summary>
        public static int get_Kind(nint arg_self)
        {
            try
            {
                return unchecked((int)(((global::Aspose.Pdf.Printing.PaperSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Kind));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts PaperName to a native string handle through FromString with
        /// PyExceptionOrigin.PyInterrupt; a failure returns a zero handle.
        /// </summary>
        public static nint get_PaperName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                        ((global::Aspose.Pdf.Printing.PaperSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaperName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The self handle is unwrapped first and the Python string converted second, so an
        /// exception in either step leaves PaperName unchanged.
        /// </summary>
        public static unsafe void set_PaperName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Printing.PaperSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaperName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Mirrors get_Height for Width, with the same ambiguous 0 on failure.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Printing.PaperSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns Width only after the self handle casts to PaperSize.
        /// </summary>
        public static void set_Width(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Printing.PaperSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = (arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant, passing null to FromObjInstance, as well as for a
        /// PaperSize. It returns 0 for other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object targetArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (targetArg0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetArg0).ToPointer();
                    return 1;
                }
                if (targetArg0 is global::Aspose.Pdf.Printing.PaperSize)
                {
                    global::Aspose.Pdf.Printing.PaperSize result____targetSelf = (global::Aspose.Pdf.Printing.PaperSize)(targetArg0);
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result____targetSelf).ToPointer();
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
        /// The as operator turns a wrong type into null, which returns 0. Only a non-null PaperSize
        /// is written out with 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Printing.PaperSize result____targetSelf =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as global::Aspose.Pdf.Printing.PaperSize;
                if (result____targetSelf is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result____targetSelf).ToPointer();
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
        /// Returns 1 only when the handle holds a PaperSize. With no try/catch, an unwrap exception
        /// escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.Printing.PaperSize))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing the type first, so a mismatch throws, is reported and returns 0. A
        /// null object casts cleanly and is written out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Printing.PaperSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(PaperSize) and returns 0 only when marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Printing.PaperSize)).ToPointer();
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
