/*
 * Exposes the logical-structure Element type as static entry points that take and return IntPtr
 * handles. Each entry point resolves the self handle with GenericMarshaler.ToObjInstance, casts it
 * to Element, calls one member, and turns any object result back into a handle with
 * FromObjInstance. The type keeps no state, so each call stands alone. Exceptions never leave
 * these methods. PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException. After either one, the method returns a default
 * value or a status code.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class is static and has no fields, so calls made at the same time share nothing here.
    /// </summary>
    public static class WrpCs_Element_C2BBB098
    {
        /// <summary>
        /// Tag overload that takes a BDC operator handle. The numbered prefix tells apart the five
        /// Tag overloads, which differ only in the type that arg_0 is cast to. If the handle points
        /// to an object of another type, the cast throws InvalidCastException, which is reported
        /// and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Tag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are resolved before Tag runs. The object Tag returns is wrapped
                // with FromObjInstance, so the caller gets a handle and never a managed reference.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag(
                    (Aspose.Pdf.Operators.BDC)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report and returns IntPtr.Zero, the same
                // value a reported error returns. The return value alone cannot tell the two
                // apart.
                return default;
            }
            catch (Exception ex)
            {
                // The exception is reported and not rethrown, so it does not unwind across the
                // interop boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default;
            }
        }

        /// <summary>
        /// Tag overload for an XForm handle. It follows the same resolve, call and wrap path as the
        /// BDC overload.
        /// </summary>
        public static IntPtr call_001_Tag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag(
                    (Aspose.Pdf.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default;
            }
        }

        /// <summary>
        /// Tag overload for an XImage handle. A handle of any other type fails in the cast and
        /// returns zero after a report.
        /// </summary>
        public static IntPtr call_002_Tag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag(
                    (Aspose.Pdf.XImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default;
            }
        }

        /// <summary>
        /// Tag overload for an Artifact handle.
        /// </summary>
        public static IntPtr call_003_Tag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag(
                    (Aspose.Pdf.Artifact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default;
            }
        }

        /// <summary>
        /// Tag overload for an Annotation handle. Annotation subtypes pass the cast, because a cast
        /// accepts derived types.
        /// </summary>
        public static IntPtr call_004_Tag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag(
                    (Aspose.Pdf.Annotations.Annotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default;
            }
        }

        /// <summary>
        /// Appends the child given by arg_0. arg_1 is marshalled as UnmanagedType.I1, so the native
        /// declaration must pass a one-byte boolean to match this signature.
        /// </summary>
        public static IntPtr call_000_AppendChild(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // The child handle must resolve to an Element, or the cast throws and the method
                // returns zero. Whatever AppendChild returns is wrapped as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppendChild(
                    (Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), 
                    arg_1
                    ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default;
            }
        }

        /// <summary>
        /// Inserts a child at index arg_1. The index goes through unchanged with no range check
        /// here, so an out-of-range value is handled only by InsertChild. Any exception it throws
        /// is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_InsertChild(IntPtr arg_self, IntPtr arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertChild(
                    (Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), 
                    arg_1, 
                    arg_2
                    ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default;
            }
        }

        /// <summary>
        /// RemoveChild returns nothing, so success and failure look the same to the caller. Only
        /// the ReportException call shows that something went wrong.
        /// </summary>
        public static void call_000_RemoveChild(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveChild(
                    arg_0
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
        /// ClearChilds follows the same void pattern. An interrupt here passes silently, with no
        /// report and no return value.
        /// </summary>
        public static void call_000_ClearChilds(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClearChilds(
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
        /// Reads the ParentElement property and returns it as a handle.
        /// </summary>
        public static IntPtr get_ParentElement(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentElement);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default;
            }
        }

        /// <summary>
        /// Reads ChildElements and wraps the whole collection as one handle. It does not create a
        /// handle per child.
        /// </summary>
        public static IntPtr get_ChildElements(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChildElements);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default;
            }
        }

        /// <summary>
        /// Reads a variant argument and tests whether it is an Element. It returns 1 and writes a
        /// handle to *argOut_1 on success, 0 for a non-null value of another type, and -1 after an
        /// exception. The out pointer is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value_local__duplicate9 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant skips the type test. FromObjInstance(null) is written out and 1
                // is returned, so null counts as castable.
                if (value_local__duplicate9 is not null)
                {
                    if (value_local__duplicate9 is Aspose.Pdf.LogicalStructure.Element value_local__duplicate10)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_local__duplicate10).ToPointer();

                        return 1;
                    }

                    // A type mismatch returns 0 and leaves *argOut_1 untouched, so the caller must
                    // not read it.
                    return 0;
                }

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_local__duplicate9).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept separate from 0, so the caller can tell an interrupt or error apart
                // from a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Works like CastTo, but takes an object handle resolved through ToNotNullInstance instead
        /// of a variant, and has no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The is pattern tests the type without throwing, so a mismatch returns 0 with no
                // report. Objects of derived types also match.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.Element value_local__duplicate11)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_local__duplicate11).ToPointer();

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
        /// Returns 1 when the resolved object is an Element or derived from it, and 0 otherwise.
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => 
            Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Pdf.LogicalStructure.Element ? 0 : 1;

        /// <summary>
        /// Uses a hard cast instead of a type test. An object of another type throws
        /// InvalidCastException, which is reported and returns 0. Here 0 means any failure, whereas
        /// in CastAs it means only a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the Type object for Element into *argOut_0. It returns 1 on success
        /// and 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.Element)).ToPointer();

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
