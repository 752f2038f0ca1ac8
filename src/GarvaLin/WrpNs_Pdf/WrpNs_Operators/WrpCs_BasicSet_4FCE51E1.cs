/*
 * Gives Python code the pattern name of a BasicSetColorAndPatternOperator, along with the same
 * cast, assignability and type-query helpers as the other operator wrappers. Handles are turned
 * into managed objects through GenericMarshaler and back, and nothing is kept between calls.
 * Caught exceptions become IntPtr.Zero or integer status codes; every exception except
 * PyInterruptContextException is passed to ExchangeHost.ReportException first.
 */
using Aspose.Pdf.Operators;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Contains glue code for 'Aspose.Pdf.Operators.BasicSetColorAndPatternOperator' Python object interop.
    /// </summary>
    public static class WrpCs_BasicSet_4FCE51E1
    {

        /// <summary>
        /// The string is converted with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt. A failed cast of arg_self or a throw from PatternName
        /// yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr /*!System.String*/ get_PatternName(System.IntPtr /*!Aspose.Pdf.Operators.BasicSetColorAndPatternOperator*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    ((BasicSetColorAndPatternOperator)GenericMarshaler.ToObjInstance(arg_self))
                        .PatternName), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns 1 after writing argOut_1 for null or a matching object, 0 for another type
        /// without writing, and -1 on a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                if (obj__ is BasicSetColorAndPatternOperator wide__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wide__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }


        public static unsafe System.Int32 btp_CastAs(System.IntPtr /*!System.Object*/ arg_0, void** argOut_1)
        {
            try
            {
                // Objects of types derived from BasicSetColorAndPatternOperator also pass this
                // test.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is BasicSetColorAndPatternOperator wide__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wide__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }


        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves the method instead of
        /// being reported to ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr /*!System.Object*/ arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is BasicSetColorAndPatternOperator ? 1 : 0;
        }


        /// <summary>
        /// A wrong type makes the cast throw; the exception is reported and 0 is returned.
        /// btp_CastAs gives 0 for the same input without a report.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr /*!System.Object*/ arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (BasicSetColorAndPatternOperator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }


        /// <summary>
        /// A return of 1 means argOut_0 now holds a handle to
        /// typeof(BasicSetColorAndPatternOperator).
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(BasicSetColorAndPatternOperator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

    }

}
