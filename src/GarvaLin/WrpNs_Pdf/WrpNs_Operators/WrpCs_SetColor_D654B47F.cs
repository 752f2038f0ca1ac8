/*
 * Exposes the SetColor operator to an outside caller through static entry points that pass objects
 * as nint handles. The constructors build a SetColor and return a handle from
 * GenericMarshaler.FromNotNullInstance. Every other member turns the self handle back into the
 * object with GenericMarshaler.ToObjInstance, casts it, and reads, writes or calls one member.
 * Exceptions stay inside each entry point: a PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method returns its
 * default or a status code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Operators;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Holds no fields, so every result depends only on the arguments and the objects their handles
    /// point to, and the calls need no particular order.
    /// </summary>
    public static unsafe class WrpCs_SetColor_D654B47F
    {

        /// <summary>
        /// Builds a SetColor with no arguments and returns its handle; any failure yields a zero
        /// handle, the default of nint.
        /// </summary>
        public static nint ctor_000_SetColor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SetColor());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the zero
                // handle is returned, while an interrupt exception gives the same zero handle with
                // no report; this two-catch pattern closes the methods below.
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// The double is passed to SetColor(double) unchanged; no range is checked here, so any
        /// limit is whatever SetColor enforces.
        /// </summary>
        public static nint ctor_001_SetColor(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SetColor(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// The three doubles go to the constructor in the order received, so (0.2, 0.4, 0.6)
        /// becomes new SetColor(0.2, 0.4, 0.6) with no scaling.
        /// </summary>
        public static nint ctor_002_SetColor(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SetColor(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        public static nint ctor_003_SetColor(double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SetColor(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        public static unsafe nint ctor_004_SetColor(VariantArg* arg_0)
        {
            try
            {
                // ToProtoArray, given PyExceptionOrigin.PyInterrupt, converts the variant argument
                // into the array handed to SetColor; if conversion throws, the constructor is
                // never called and a zero handle comes back.
                return GenericMarshaler.FromNotNullInstance(new SetColor(global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Delivers the color by writing it into the ShlColorObject at argRes through
        /// DrawingMarshaler.FromColor instead of returning it; if the lookup, cast or getColor
        /// throws, FromColor is not reached.
        /// </summary>
        public static unsafe void call_000_getColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                // The object is cast to SetColor first and then to SetColorOperator, so getColor
                // is called through that base type; a handle to any other type fails the first
                // cast with InvalidCastException, which is reported.
                DrawingMarshaler.FromColor(((SetColorOperator)(SetColor)GenericMarshaler.ToObjInstance(arg_self)).getColor(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Passes a selector to Accept, with ToTwinOrgnInstance turning the variant argument into
        /// an IOperatorSelector; the cast to Operator calls Accept through the base type.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Operator)(SetColor)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Reads C; like every getter here, a failure returns 0.0, a value a real C can also hold,
        /// so the return alone does not show an error.
        /// </summary>
        public static double get_C(nint arg_self)
        {
            try
            {
                return ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).C;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        /// <summary>
        /// Stores arg_0 into C exactly as given, so a value such as 1.5 reaches SetColor unclamped;
        /// if the handle fails to cast, nothing is stored.
        /// </summary>
        public static void set_C(nint arg_self, double arg_0)
        {
            try
            {
                ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).C = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static double get_M(nint arg_self)
        {
            try
            {
                return ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).M;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        public static void set_M(nint arg_self, double arg_0)
        {
            try
            {
                ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).M = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static double get_Y(nint arg_self)
        {
            try
            {
                return ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        public static void set_Y(nint arg_self, double arg_0)
        {
            try
            {
                ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// K, like C, M and Y, is read and written on its own; each accessor here touches exactly
        /// one property.
        /// </summary>
        public static double get_K(nint arg_self)
        {
            try
            {
                return ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).K;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        public static void set_K(nint arg_self, double arg_0)
        {
            try
            {
                ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).K = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// R, G and B follow the same pattern; this layer does not link them to C, M, Y or K, so
        /// any link between the two sets lies in SetColor.
        /// </summary>
        public static double get_R(nint arg_self)
        {
            try
            {
                return ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).R;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        public static void set_R(nint arg_self, double arg_0)
        {
            try
            {
                ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).R = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static double get_G(nint arg_self)
        {
            try
            {
                return ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).G;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        public static void set_G(nint arg_self, double arg_0)
        {
            try
            {
                ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).G = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static double get_B(nint arg_self)
        {
            try
            {
                return ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).B;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        public static void set_B(nint arg_self, double arg_0)
        {
            try
            {
                ((SetColor)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Tries to view a variant as a SetColor and writes the resulting handle through argOut_1
        /// as a raw pointer. Status: 1 when written, 0 when the value is another type and argOut_1
        /// is left untouched, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object interOperand_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // and 1 returned.
                if (interOperand_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOperand_0).ToPointer();
                    return 1;
                }
                // as yields null for any other type instead of throwing, which selects the 0
                // result below.
                Aspose.Pdf.Operators.SetColor interOperand_1 = interOperand_0 as Aspose.Pdf.Operators.SetColor;
                if (interOperand_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOperand_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from a handle through ToNotNullInstance, so it has no null
        /// branch; a non-SetColor object gives 0 and leaves argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Operators.SetColor interOperand_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetColor;
                if (interOperand_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOperand_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a SetColor or a subclass of it, else 0; unlike the
        /// other entry points it has no catch, so any exception from ToNotNullInstance reaches its
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetColor)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException, which is reported, and the status is 0, not -1; a null object
        /// passes the cast and is written with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetColor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for SetColor through argOut_0; 1 on success, 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetColor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
