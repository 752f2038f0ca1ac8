/*
 * Lets a handle-based caller read the colour values of an
 * Aspose.Pdf.Operators.BasicSetColorOperator and cast or type-test such objects. Each getter takes
 * the object handle as self, resolves it with GenericMarshaler.ToObjInstance, casts it, and reads
 * one property. It returns the numbers as double and the Color object as a new handle. Nothing is
 * cached, so reading several components costs one handle lookup each. Failures never throw across
 * the boundary. A PyInterruptContextException is ignored, any other exception is reported through
 * ExchangeHost.ReportException, and the method returns a default value or a status code.
 */
using System;
using WrpTypeTs98_2 = System.Object;
using WrpTypeTs98_3 = Aspose.Pdf.Operators.BasicSetColorOperator;
using WrpTypeTs98_4 = System.Single;
using WrpTypeTs98_5 = System.Boolean;
using WrpTypeTs98_6 = System.String;
using WrpTypeTs98_7 = System.Double;
using WrpTypeTs98_8 = System.IO.Stream;
using WrpTypeTs98_9 = System.IntPtr;
using WrpTypeTs98_10 = System.Char;
using WrpTypeTs98_12 = System.Byte;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>A non-instantiatable &quot;namespace&quot;-class; code fragment carrier for WRP.InteropServices.WrpCpp.WrpCs_BasicSet_685463BC</summary>
    public static class WrpCs_BasicSet_685463BC
    {
        // [BivTypeFullName] => Aspose.Pdf.Operators.OperatorCollection+BasicSetColorOperator
        // [Getters 0] Aspose::Pdf::Operators::OperatorCollection::BasicSetColorOperator::get_R
        // [BivName] => BasicSetColorOperator.R

        public static double get_R(System.IntPtr self)
        {
            // If self resolves to an object that is not a BasicSetColorOperator, the cast throws
            // InvalidCastException; a null object makes the read throw NullReferenceException.
            // Both go to the general catch.
            try
            {
                // R is returned as the double the property yields, with no scaling or range check
                // in this wrapper.
                return ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).R;
            }
            catch (PyInterruptContextException)
            {
                // default here is 0.0. A caller that gets 0.0 cannot tell, from the return value
                // alone, a real zero R from an interrupted or failed read.
                return default;
            }
            catch (Exception ex)
            {
                // The exception is reported before returning, and that report is the only place
                // the error shows, since the return type is a plain double.
                ExchangeHost.ReportException(ex);
                return default;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Operators.OperatorCollection+BasicSetColorOperator
        // [Getters 0] Aspose::Pdf::Operators::OperatorCollection::BasicSetColorOperator::get_G
        // [BivName] => BasicSetColorOperator.G

        public static double get_G(System.IntPtr self)
        {
            try
            {
                // G is read through a separate handle lookup, so reading R, G and B means three
                // independent calls that each may fail on their own.
                return ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).G;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Operators.OperatorCollection+BasicSetColorOperator
        // [Getters 0] Aspose::Pdf::Operators::OperatorCollection::BasicSetColorOperator::get_B
        // [BivName] => BasicSetColorOperator.B

        public static double get_B(System.IntPtr self)
        {
            try
            {
                // B completes the three values read as R, G and B; like the others, it yields 0.0
                // both for a stored zero and for a failure.
                return ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).B;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Operators.OperatorCollection+BasicSetColorOperator
        // [Getters 0] Aspose::Pdf::Operators::OperatorCollection::BasicSetColorOperator::get_C
        // [BivName] => BasicSetColorOperator.C

        public static double get_C(System.IntPtr self)
        {
            try
            {
                // C, M, Y and K are a second group of values on the same object, read the same
                // way: one cast and one property access per call.
                return ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).C;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Operators.OperatorCollection+BasicSetColorOperator
        // [Getters 0] Aspose::Pdf::Operators::OperatorCollection::BasicSetColorOperator::get_M
        // [BivName] => BasicSetColorOperator.M

        public static double get_M(System.IntPtr self)
        {
            try
            {
                // M follows the same cast-then-read path as C; no value is checked against the
                // others.
                return ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).M;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Operators.OperatorCollection+BasicSetColorOperator
        // [Getters 0] Aspose::Pdf::Operators::OperatorCollection::BasicSetColorOperator::get_Y
        // [BivName] => BasicSetColorOperator.Y

        public static double get_Y(System.IntPtr self)
        {
            try
            {
                // Y is returned unchanged. For example, a stored 0.25 reaches the caller as 0.25.
                return ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Operators.OperatorCollection+BasicSetColorOperator
        // [Getters 0] Aspose::Pdf::Operators::OperatorCollection::BasicSetColorOperator::get_K
        // [BivName] => BasicSetColorOperator.K

        public static double get_K(System.IntPtr self)
        {
            try
            {
                // K completes the four values read as C, M, Y and K. With them, a caller reads
                // four values in four calls.
                return ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).K;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Operators.OperatorCollection+BasicSetColorOperator
        // [Getters 0] Aspose::Pdf::Operators::OperatorCollection::BasicSetColorOperator::get_Gray
        // [BivName] => BasicSetColorOperator.Gray

        public static double get_Gray(System.IntPtr self)
        {
            try
            {
                // Gray is a single double read the same way; this wrapper does not derive it from
                // the other values.
                return ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).Gray;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
            finally
            {
            }
        }
        // [BivTypeFullName] => Aspose.Pdf.Operators.OperatorCollection+BasicSetColorOperator
        // [Getters 1] Aspose::Pdf::Operators::OperatorCollection::BasicSetColorOperator::get_Color
        // [BivName] => BasicSetColorOperator.Color

        public static System.IntPtr get_Color(System.IntPtr self)
        {
            try
            {
                // Color is an object, not a number, so it goes back to the caller as its own
                // handle rather than as a double.
                var result = ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).Color;
                // FromObjInstance is used here, not FromString or a numeric return. On failure the
                // caller gets IntPtr.Zero instead of 0.0.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance takes a VariantArg pointer, not an IntPtr, so this is the one
                // method here that accepts the variant form of an argument.
                var instanceDual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast: the handle for null is written out
                // and 1 returned.
                if (instanceDual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceDual);
                    return 1;
                }
                var instanceAsExpectedType = instanceDual as WrpTypeTs98_3;
                if (instanceAsExpectedType != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceAsExpectedType);
                    return 1;
                }
                // 0 means the object exists but is not a BasicSetColorOperator. *oarg_1 is not
                // written in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept for exceptions, so a caller can tell three outcomes apart: 1 cast, 0
                // wrong type, -1 error.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
            }
        }
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance replaces the separate null branch of btp_CastTo; with as, a
                // type mismatch gives 0 rather than an exception.
                var instanceAsExpectedType = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTypeTs98_3;
                if (instanceAsExpectedType != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceAsExpectedType);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly. A
        /// match returns 1 and anything else returns 0.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTypeTs98_3))
                return 0;
            else
                return 1;
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast means a wrong type throws and returns 0 through the catch. A null
            // object passes the cast and is written out with 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpTypeTs98_3)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here failure is 0, unlike the -1 of the cast methods, so 0 means an error and
                // not a wrong type.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Takes only an output pointer and writes a handle to typeof(BasicSetColorOperator),
        /// returning 1 when that succeeds.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTypeTs98_3));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }
    }
}
