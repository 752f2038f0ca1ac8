/*
 * Exposes an Aspose.Pdf Cell to unmanaged callers through static entry points that pass objects as
 * IntPtr handles. Each entry point resolves its handle with GenericMarshaler.ToObjInstance, casts
 * it to the expected type, reads or writes one member or calls one method, and marshals the result
 * back out. Every entry point except btp_IsAssignable catches all exceptions, so none crosses the
 * boundary. A PyInterruptContextException yields the default return value silently, and any other
 * exception goes to ExchangeHost.ReportException before that default is returned. The btp_ methods
 * answer type queries, such as cast, assignability and type lookup, and use their int return as a
 * status code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Text;



namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Holds no state: every member is static and works only on the handles passed in, so calls
    /// need no particular order beyond having a Cell handle for arg_self.
    /// </summary>
    public static class WrpCs_Cell_FAA90646
    {
        /// <summary>
        /// Builds a Cell around a Rectangle handle. If arg_0 resolves to some other type, the
        /// explicit cast throws InvalidCastException, which is reported, and IntPtr.Zero comes back
        /// with no Cell created.
        /// </summary>
        public static IntPtr ctor_000_Cell(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Cell((Rectangle)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller gets the same IntPtr.Zero as for a
                // reported failure and must tell the two apart from its own error state.
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                // Reporting has to happen here because the zero handle returned next carries no
                // error detail.
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Parameterless constructor. It uses the same failure path as the Rectangle overload,
        /// returning IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr ctor_001_Cell()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Cell());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The clone goes through VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt
        /// rather than GenericMarshaler, so it is marshalled as a variant value, not as a typed
        /// Cell handle.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1), so the native
        /// declaration must use a 1-byte return. False is also the failure value, so a false result
        /// alone does not prove the flag is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNoBorder(IntPtr arg_self)
        {
            try
            {
                return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsNoBorder;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return false;
            }
        }


        /// <summary>
        /// The incoming flag is likewise a 1-byte value. Setters return nothing, so a failed
        /// assignment shows only through ExchangeHost.ReportException, and an interrupt leaves no
        /// signal at all.
        /// </summary>
        public static void set_IsNoBorder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsNoBorder = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Returns the Margin value as an object handle via FromObjInstance. IntPtr.Zero is also
        /// what the catch blocks return on failure.
        /// </summary>
        public static IntPtr get_Margin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Margin);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// arg_0 must resolve to a MarginInfo. Any other type fails the cast before the assignment
        /// runs, so the Cell's Margin is not touched and the InvalidCastException is reported.
        /// </summary>
        public static void set_Margin(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).Margin = (MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Returns the Border value as an object handle. A zero result may mean a failure caught
        /// below.
        /// </summary>
        public static IntPtr get_Border(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Border);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The cast to BorderInfo happens before the property setter is invoked, so a wrong handle
        /// type is reported and nothing is assigned.
        /// </summary>
        public static void set_Border(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).Border = (BorderInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Returns the Cell's background color as an object handle.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The target type is written as Aspose.Pdf.Color in full. arg_0 must resolve to that type,
        /// or the cast fails and is reported.
        /// </summary>
        public static void set_BackgroundColor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Strings are not passed as object handles. FromString converts the text with
        /// PyExceptionOrigin.PyInterrupt, the same origin the Clone path uses for variants.
        /// </summary>
        public static IntPtr get_BackgroundImageFile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).BackgroundImageFile, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The new value arrives as a PyStringArg pointer, which GenericMarshaler.ToString turns
        /// into a managed string. The pointer is read during the call, so it must stay valid until
        /// the call returns.
        /// </summary>
        public static unsafe void set_BackgroundImageFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).BackgroundImageFile = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Returns the background Image as an object handle.
        /// </summary>
        public static IntPtr get_BackgroundImage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).BackgroundImage);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// arg_0 must resolve to an Aspose.Pdf.Image. A mismatched handle is reported, and no
        /// assignment happens.
        /// </summary>
        public static void set_BackgroundImage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).BackgroundImage = (Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// The HorizontalAlignment enum crosses as its underlying int. The failure value 0 can
        /// coincide with a real underlying value, so a 0 result does not by itself signal an error.
        /// </summary>
        public static int get_Alignment(IntPtr arg_self)
        {
            try
            {
                return (int)(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Alignment);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 0;
            }
        }


        /// <summary>
        /// The int is cast to HorizontalAlignment with no range check. For example, 99 becomes
        /// (HorizontalAlignment)99 without any exception at this cast, and whatever Cell does with
        /// it decides the outcome.
        /// </summary>
        public static void set_Alignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (HorizontalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Returns the default TextState for the cell as an object handle.
        /// </summary>
        public static IntPtr get_DefaultCellTextState(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// arg_0 must resolve to an Aspose.Pdf.Text TextState. A mismatch is reported, and no
        /// assignment happens.
        /// </summary>
        public static void set_DefaultCellTextState(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState = (TextState)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// One-byte bool, as with IsNoBorder. False is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverrideByFragment(IntPtr arg_self)
        {
            try
            {
                return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsOverrideByFragment;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return false;
            }
        }


        /// <summary>
        /// Takes a 1-byte bool. Any failure is visible only through the report.
        /// </summary>
        public static void set_IsOverrideByFragment(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsOverrideByFragment = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Returns the Paragraphs collection as an object handle. IntPtr.Zero is also the failure
        /// value.
        /// </summary>
        public static IntPtr get_Paragraphs(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Replaces the whole Paragraphs collection with the one arg_0 resolves to. A handle of
        /// another type fails the cast and is reported.
        /// </summary>
        public static void set_Paragraphs(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs = (Paragraphs)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// One-byte bool. False doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWordWrapped(IntPtr arg_self)
        {
            try
            {
                return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return false;
            }
        }


        /// <summary>
        /// Takes a 1-byte bool, and failures are reported only.
        /// </summary>
        public static void set_IsWordWrapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Same int mapping as Alignment but for the VerticalAlignment enum. A 0 result may be a
        /// real value or a failure.
        /// </summary>
        public static int get_VerticalAlignment(IntPtr arg_self)
        {
            try
            {
                return (int)(((Cell)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 0;
            }
        }


        /// <summary>
        /// The int is cast to VerticalAlignment unchecked, so any int value passes this cast.
        /// </summary>
        public static void set_VerticalAlignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (VerticalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// ColSpan passes through as a plain int. A 0 result may also mean a caught failure.
        /// </summary>
        public static int get_ColSpan(IntPtr arg_self)
        {
            try
            {
                return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).ColSpan;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 0;
            }
        }


        /// <summary>
        /// The value goes to Cell unchanged. Any range rule is Cell's own, and a violation surfaces
        /// only as a reported exception.
        /// </summary>
        public static void set_ColSpan(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).ColSpan = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// RowSpan passes through as a plain int, with 0 also returned on failure.
        /// </summary>
        public static int get_RowSpan(IntPtr arg_self)
        {
            try
            {
                return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).RowSpan;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 0;
            }
        }


        /// <summary>
        /// Passed unchanged to Cell. Exceptions are reported, not returned.
        /// </summary>
        public static void set_RowSpan(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Cell)GenericMarshaler.ToObjInstance(arg_self)).RowSpan = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }


        /// <summary>
        /// Width is returned as a double, and 0.0 on any failure.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 0.0;
            }
        }


        /// <summary>
        /// Status protocol: 1 means *argOut_1 was written, 0 means the value is not a Cell, and -1
        /// means an exception was caught. On 0 or -1, *argOut_1 is never written, so the caller
        /// must not read it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a variant, so it may resolve to null or to any type, not
                // only to a handle.
                object obj0 = (GenericMarshaler.ToVarInstance(arg_0));
                // Null is accepted as a successful cast. FromObjInstance(null) is written out and
                // 1 is returned, so a null variant converts to Cell.
                if (obj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                // The "as" test returns null rather than throwing for a non-Cell, so a type
                // mismatch reaches the 0 return instead of the catch blocks.
                var obj1 = obj0 as Cell;
                if (((object)obj1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                // Non-null and not a Cell. The output slot is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
        /// null branch. It returns 1 with a handle written, 0 for a non-Cell, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Cell;
                if (((object)obj0) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return -1;
            }
        }


        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is neither caught nor passed to
        /// ExchangeHost. Returns 1 only when the resolved object is a Cell.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Cell))
                return 0;
            return 1;
        }


        /// <summary>
        /// Casts directly with no type test. A non-Cell throws InvalidCastException, which is
        /// reported and gives 0. Failure here is 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Cell)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for Cell, and returns 1 on success or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Cell)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
                return 0;
            }
        }
    }
}
