/*
 * Exposes Aspose.Pdf.Operators.SetColorStroke to native callers through cdecl entry points marked
 * UnmanagedCallersOnly: five creators, the getColor and Accept calls, getter and setter pairs for
 * C, M, Y, K, R, G and B, and five type-support functions for casting and type identity. Objects
 * cross the boundary only as IntPtr, nint or void* handles, which GenericMarshaler creates on the
 * way out and resolves on the way in. The instance members resolve arg_self with ToObjInstance and
 * cast it to SetColorStroke, so a handle to another type fails inside the try block like any other
 * error. Failures are turned into zero, default or -1 results rather than propagating out.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Every try block here handles errors the same way: PyInterruptContextException is swallowed
    /// without a report, and any other exception goes to ExchangeHost.ReportException before the
    /// method returns its failure value, so the return value alone does not say which of the two
    /// happened.
    /// </summary>
    public static class WrpCs_SetColor_B268C683
    {
        /// <summary>
        /// Parameterless creator; the new operator is wrapped by FromNotNullInstance and the
        /// resulting handle is returned, with IntPtr.Zero as the only failure signal.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_Creator", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_000_SetColorStroke()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetColorStroke());
            }
            catch (PyInterruptContextException)
            {
                // No ReportException call on this path, unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Reported first so the error is recorded before the zero handle reaches the
                // caller.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creator taking one double, passed unchanged to the one-argument SetColorStroke
        /// constructor; any range check belongs to that constructor, and its exception ends up in
        /// the catch blocks below.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_Creator_1", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_001_SetColorStroke(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetColorStroke(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creator taking three doubles, forwarded in order arg_0, arg_1, arg_2 to the
        /// three-argument constructor; swapping them here would silently change the colour built.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_Creator_2", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_002_SetColorStroke(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetColorStroke(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creator whose only argument is a variant pointer rather than plain doubles.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_Creator_3", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr ctor_003_SetColorStroke(VariantArg* arg_0)
        {
            try
            {
                // ToProtoArray runs inside the try, so a failed conversion of arg_0 is handled
                // like a constructor failure and yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetColorStroke(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creator taking four doubles, forwarded in order to the four-argument constructor.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_Creator_4", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_004_SetColorStroke(double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetColorStroke(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing; the colour is written through argRes by DrawingMarshaler.FromColor.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_getColor_0", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_getColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                // The cast to SetColorStroke comes first and rejects handles of other types; the
                // upcast to SetColorOperator then selects getColor on that base type. If
                // resolving, casting or getColor throws, FromColor is never reached and argRes
                // keeps whatever the caller left in it.
                DrawingMarshaler.FromColor(((Aspose.Pdf.Operators.SetColorOperator)(Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).getColor(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards Accept to the Aspose.Pdf.Operator base; the arg_0 variant is turned into an
        /// IOperatorSelector by ToTwinOrgnInstance with RwpCs_IOperato_F9A3A5B7 as its second type
        /// argument.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_Accept_0", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter for C; on failure it returns default, which is 0.0 for double, so a result of 0.0
        /// cannot by itself be told apart from an error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_get_C", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static double get_C(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).C;
            }
            catch (PyInterruptContextException)
            {
                // default here is 0.0, the same value a real C of zero would give.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Setter for C; the value is assigned as given, and since the method is void, a rejected
        /// handle or a throwing property setter leaves the object unchanged with no result code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_set_C", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_C(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).C = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter for M, built like get_C, including the 0.0 returned on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_get_M", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static double get_M(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).M;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Setter for M; this wrapper does nothing to keep M consistent with the other components.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_set_M", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_M(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).M = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter for Y, following the get_C pattern.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_get_Y", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static double get_Y(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_set_Y", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Y(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter for K, following the get_C pattern.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_get_K", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static double get_K(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).K;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_set_K", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_K(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).K = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter for R, following the get_C pattern; the wrapper reads the property as it is,
        /// whichever creator built the object.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_get_R", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static double get_R(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).R;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_set_R", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_R(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).R = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter for G, following the get_C pattern.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_get_G", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static double get_G(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).G;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_set_G", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_G(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).G = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter for B, following the get_C pattern.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_get_B", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static double get_B(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).B;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_set_B", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_B(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view a variant value as SetColorStroke. It returns 1 and writes a handle to
        /// argOut_1 on success, 0 when the value is some other type, and -1 when an exception was
        /// caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_TryCast", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argSrc = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the handle made from null is written
                // out and 1 is returned, so 1 does not guarantee a non-null object.
                if (argSrc is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argSrc).ToPointer();
                    return 1;
                }

                // The pattern match tests the runtime type, so instances of types derived from
                // SetColorStroke also pass.
                if (argSrc is Aspose.Pdf.Operators.SetColorStroke argRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so callers see the value it had before the
                // call.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failed call apart from the plain type mismatch reported by 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like TryCast but starts from an object handle through ToNotNullInstance, so there is no
        /// null branch that returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_TryCastAs", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argSrc is Aspose.Pdf.Operators.SetColorStroke argRes0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes0).ToPointer();
                    return 1;
                }
                // A mismatch leaves argOut_1 untouched, as in TryCast.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a SetColorStroke or derived type, otherwise 0.
        /// There is no try block here, unlike the other entry points.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_IsInstanceOfType", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetColorStroke) return 1;
            return 0;
        }

        /// <summary>
        /// Hard cast, not a type test: a handle of another type throws InvalidCastException, which
        /// is reported, and 0 is returned with argOut_1 not written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_ReInterpretCast", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This function signals failure with 0, not -1 as TryCast and TryCastAs do.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SetColorStroke, letting the caller
        /// identify the type without creating an instance. It returns 1 on success and 0 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Pdf_SetColorStroke_TypeId_Fetcher", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetColorStroke)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
