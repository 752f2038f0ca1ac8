/*
 * Exposes an Aspose.Pdf.Operators.BasicSetColorAndPatternOperator to a caller that holds only
 * handles. Each static method turns its IntPtr or VariantArg arguments into managed objects
 * through GenericMarshaler and does one thing: a property read, a cast, or a type lookup. It
 * returns the result as a handle or an int status code. No state is kept between calls. Every
 * method except btp_IsAssignable ignores PyInterruptContextException and passes any other
 * exception to ExchangeHost.ReportException, then returns a failure value instead of throwing.
 */
using System;
using WrpTypeTs98_2 = System.Object;
using WrpTypeTs98_3 = Aspose.Pdf.Operators.BasicSetColorAndPatternOperator;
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
    /// <summary>A non-instantiatable &quot;namespace&quot;-class; code fragment carrier for WRP.InteropServices.WrpCpp.WrpCs_BasicSet_535005CE</summary>
    public static class WrpCs_BasicSet_535005CE
    {
        // [BivTypeFullName] => Aspose.Pdf.Operators.OperatorCollection+BasicSetColorAndPatternOperator
        // [Getters 0] Aspose::Pdf::Operators::OperatorCollection::BasicSetColorAndPatternOperator::get_PatternName
        // [BivName] => BasicSetColorAndPatternOperator.PatternName

        public static System.IntPtr get_PatternName(System.IntPtr self)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle resolves to another
                // type, and a null object makes the property read throw; both end in the general
                // catch below.
                var result = ((WrpTypeTs98_3)GenericMarshaler.ToObjInstance(self)).PatternName;
                // The string goes out through FromString rather than FromObjInstance, with
                // PyExceptionOrigin.PyInterrupt passed along.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the only failure signal, so an interrupt and a reported error
                // look the same to the caller.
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
                var instanceDual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance(null) is written out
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
                // 0 means the object is of another type, and *oarg_1 is left unwritten; -1 below
                // is kept for exceptions.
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
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Null handling is left to ToNotNullInstance, so unlike btp_CastTo there is no
                // branch that returns 1 for null.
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
        /// Unlike its neighbours it has no try block, so an exception from ToNotNullInstance goes
        /// to its caller; otherwise it returns 1 for a match and 0 for anything else.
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
            // The hard cast sends a mismatched type to the catch, which returns 0. A null object
            // passes the cast, so it is written out with 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpTypeTs98_3)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0, not the -1 that the two cast methods use.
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
        /// Needs no input handle: it writes a handle to the Type object for
        /// BasicSetColorAndPatternOperator and returns 1.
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
