/*
 * Exposes Aspose.Pdf.Operator to an outside caller through static entry points that take and
 * return raw handles instead of managed references. Each instance method resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to Operator, calls the matching member, and marshals
 * any result back as a handle or primitive. No exception leaves these methods.
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default or status value is returned. The btp_ methods let
 * the caller test, cast and reinterpret handles against the Operator type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Operator_B4C405BA
    {
        /// <summary>
        /// The selector is converted from the variant by ToTwinOrgnInstance, with IOperatorSelector
        /// and RwpCs_IOperato_F9A3A5B7 as its type arguments, before Accept is called. The method
        /// returns nothing, so ReportException is the only trace of a failure.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Non-interrupt exceptions are reported, not rethrown. The
                // PyInterruptContextException catch has to stay above this one, because C# rejects
                // a more specific catch placed after a general one.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Determines whether the specified OBJ is equal to the current OBJ.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_ValueEquals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are cast explicitly to Operator. A handle of any other type throws
                // InvalidCastException, is reported, and gives false.
                return ((Aspose.Pdf.Operator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueEquals((Aspose.Pdf.Operator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives false with no report, the same value as an unequal pair.
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Find out if Operator is text showing operator
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsTextShowOperator(IntPtr arg_0)
        {
            try
            {
                // This is a static call with no self handle; the single handle is the operator
                // being tested.
                return Aspose.Pdf.Operator.IsTextShowOperator((Aspose.Pdf.Operator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static System.Int32 get_Index(IntPtr arg_self)
        {
            try
            {
                // On failure the getter returns 0, which matches an Index of 0, so ReportException
                // is the only sign of the error.
                return ((Aspose.Pdf.Operator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Index;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The value is assigned unchanged; any rejection by the Index setter surfaces only through
        /// ReportException.
        /// </summary>
        public static void set_Index(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Index = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The status is 1 when argOut_1 was written, 0 when the value is not an Operator (argOut_1
        /// untouched), and -1 after an exception. A null variant counts as success and writes the
        /// handle that FromObjInstance produces for null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // as yields null for any other type instead of throwing, so a type mismatch
                // returns 0 rather than falling into the -1 catch.
                Aspose.Pdf.Operator castedObj = (varInstance as Aspose.Pdf.Operator);
                if (castedObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Unlike btp_CastTo, this takes a handle resolved by ToNotNullInstance rather than a
        /// variant, and it has no null branch. The outcomes are 1 with argOut_1 written, 0 for
        /// another type, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Operator castedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operator);
                if (castedObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The result is 1 when the resolved object is an Operator or derives from it, and 0
            // otherwise; nothing is written out.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operator) != null) return 1;
            return 0;
        }
        /// <summary>
        /// This uses a hard cast, so a handle of another type throws, is reported, and returns 0,
        /// the same status as any other failure. The status is 1 only when argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes a handle to the Type object for Operator and needs no instance. It returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operator)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
