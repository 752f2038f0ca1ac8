/*
 * Exposes Aspose.Pdf.Comparison.OutputTextStyle to an unmanaged caller through static entry points
 * that pass nint handles instead of objects. Each entry point turns a handle back into the object
 * with GenericMarshaler, casts it to OutputTextStyle or TextStyle, makes one constructor call or
 * one property read or write, and marshals any object result back into a handle. Every body
 * follows the same error rule. PyInterruptContextException is swallowed without a report, and any
 * other exception goes to ExchangeHost.ReportException. The caller then sees a default value: 0,
 * false, or nothing for setters. The btp_ members answer type questions about a handle with
 * integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 108

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_OutputTe_3E37A2F9
    {
        /// <summary>
        /// Creates a new OutputTextStyle and returns a handle made by FromNotNullInstance. If the
        /// constructor or the marshalling throws, either catch path ends with a result of 0.
        /// </summary>
        public static nint ctor_000_OutputTextStyle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.OutputTextStyle());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Reads InsertedStyle and returns it as a handle. If arg_self resolves to some other type,
        /// the cast throws InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static nint get_InsertedStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).InsertedStyle);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Both handles are resolved and cast before the assignment. arg_0 must resolve to a
        /// TextStyle, or the cast throws. Because setters return nothing, a failed cast or a
        /// throwing property setter shows up only as the report to ExchangeHost.ReportException.
        /// </summary>
        public static void set_InsertedStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).InsertedStyle = (global::Aspose.Pdf.Comparison.TextStyle)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read pattern as get_InsertedStyle, applied to DeletedStyle. A wrong-typed arg_self
        /// ends in a report and a return of 0.
        /// </summary>
        public static nint get_DeletedStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).DeletedStyle);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Same as set_InsertedStyle for DeletedStyle. arg_0 must resolve to a TextStyle.
        /// </summary>
        public static void set_DeletedStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).DeletedStyle = (global::Aspose.Pdf.Comparison.TextStyle)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read pattern for EqualStyle. Failure is reported and yields 0.
        /// </summary>
        public static nint get_EqualStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).EqualStyle);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Same as set_InsertedStyle for EqualStyle. Nothing is returned, so failure is visible
        /// only through the exception report.
        /// </summary>
        public static void set_EqualStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).EqualStyle = (global::Aspose.Pdf.Comparison.TextStyle)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the result a one-byte boolean at the native boundary, so the caller
        /// reads a single byte rather than a four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StrikethroughDeleted(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughDeleted;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            // False is also what a real false property yields, so the result alone does not show
            // whether the read failed.
            return false;
        }

        /// <summary>
        /// arg_0 is also marshalled as a single byte because of the I1 attribute on the parameter.
        /// </summary>
        public static void set_StrikethroughDeleted(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughDeleted = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as an OutputTextStyle. It returns 1 when argOut_1 has
        /// been written, 0 for a type mismatch, and -1 when an exception occurred. The argument
        /// arrives as a VariantArg pointer and is resolved with ToVarInstance, which differs from
        /// the plain handle taken by btp_CastAs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object to = GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Pdf.Comparison.OutputTextStyle res;
                // A null value counts as a successful cast. The method writes whatever
                // FromObjInstance produces for null into argOut_1 and returns 1.
                if (to == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                else if ((res = to as global::Aspose.Pdf.Comparison.OutputTextStyle) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of another type. argOut_1 is left unwritten
                // here, so the caller must not read it.
                return 0;
            } catch (PyInterruptContextException) {
                // Returning -1 on both catch paths keeps a thrown exception distinct from the
                // plain mismatch that returns 0.
                return -1;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle and resolves it with ToNotNullInstance. There is no null branch,
        /// unlike btp_CastTo. Otherwise the codes match: 1 with argOut_1 written, 0 for another
        /// type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Comparison.OutputTextStyle res;
                object def = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((res = def as global::Aspose.Pdf.Comparison.OutputTextStyle) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so anything ToNotNullInstance throws leaves this method instead of
        /// being reported. It returns 1 only when the resolved object is an OutputTextStyle or
        /// derives from it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.OutputTextStyle ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as. A wrong type therefore throws InvalidCastException,
        /// which is reported, and the method returns 0. That differs from btp_CastAs, which returns
        /// -1 only for exceptions. If ToObjInstance yields null, the cast still succeeds and 1 is
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type object for OutputTextStyle as a handle. It returns 1 on
        /// success and 0 after any exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.OutputTextStyle)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return 0;
            }
        }
    }
}
