/*
 * Lets Python code read the colour values held by a BasicSetColorOperator and check or convert
 * object handles against that type, through static functions that take and return native handles.
 * Each getter converts the incoming IntPtr to the managed object with
 * GenericMarshaler.ToObjInstance, casts it to BasicSetColorOperator, reads one property and hands
 * the value back, wrapping a reference result through GenericMarshaler.FromObjInstance. Nothing is
 * stored between calls, so the functions can be called in any order. All members except
 * btp_IsAssignable catch every exception: PyInterruptContextException is swallowed, anything else
 * goes to ExchangeHost.ReportException, and the caller gets a default value or a status code
 * instead of an exception.
 */
using Aspose.Pdf.Operators;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Contains glue code for 'Aspose.Pdf.Operators.BasicSetColorOperator' Python object interop.
    /// </summary>
    public static class WrpCs_BasicSet_04553D67
    {

        /// <summary>
        /// Returns the R component as a double. The cast after ToObjInstance throws
        /// InvalidCastException if the handle refers to some other type, and the general catch
        /// handles it. The caller then gets 0.0, the same value a genuine zero component gives, so
        /// only the reported exception tells the two apart. The other double getters below follow
        /// the same steps for their own property.
        /// </summary>
        public static System.Double /*System.Double*/ get_R(System.IntPtr /*!Aspose.Pdf.Operators.BasicSetColorOperator*/ arg_self)
        {
            try
            {
                return ((BasicSetColorOperator)GenericMarshaler.ToObjInstance(arg_self))
                    .R;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost; the method just returns 0.0.
                return default;
            }
            catch (Exception ex__)
            {
                // Any other failure, such as the cast failing or the property throwing, is handed
                // to the host before the default is returned, so the caller learns of it through
                // the host rather than through the return value.
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }


        public static System.Double /*System.Double*/ get_G(System.IntPtr /*!Aspose.Pdf.Operators.BasicSetColorOperator*/ arg_self)
        {
            try
            {
                return ((BasicSetColorOperator)GenericMarshaler.ToObjInstance(arg_self))
                    .G;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }


        public static System.Double /*System.Double*/ get_B(System.IntPtr /*!Aspose.Pdf.Operators.BasicSetColorOperator*/ arg_self)
        {
            try
            {
                return ((BasicSetColorOperator)GenericMarshaler.ToObjInstance(arg_self))
                    .B;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }


        public static System.Double /*System.Double*/ get_C(System.IntPtr /*!Aspose.Pdf.Operators.BasicSetColorOperator*/ arg_self)
        {
            try
            {
                return ((BasicSetColorOperator)GenericMarshaler.ToObjInstance(arg_self))
                    .C;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }


        public static System.Double /*System.Double*/ get_M(System.IntPtr /*!Aspose.Pdf.Operators.BasicSetColorOperator*/ arg_self)
        {
            try
            {
                return ((BasicSetColorOperator)GenericMarshaler.ToObjInstance(arg_self))
                    .M;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }


        public static System.Double /*System.Double*/ get_Y(System.IntPtr /*!Aspose.Pdf.Operators.BasicSetColorOperator*/ arg_self)
        {
            try
            {
                return ((BasicSetColorOperator)GenericMarshaler.ToObjInstance(arg_self))
                    .Y;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }


        public static System.Double /*System.Double*/ get_K(System.IntPtr /*!Aspose.Pdf.Operators.BasicSetColorOperator*/ arg_self)
        {
            try
            {
                return ((BasicSetColorOperator)GenericMarshaler.ToObjInstance(arg_self))
                    .K;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }


        public static System.Double /*System.Double*/ get_Gray(System.IntPtr /*!Aspose.Pdf.Operators.BasicSetColorOperator*/ arg_self)
        {
            try
            {
                return ((BasicSetColorOperator)GenericMarshaler.ToObjInstance(arg_self))
                    .Gray;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }


        /// <summary>
        /// Unlike the numeric getters, this returns a handle: the Color object is wrapped with
        /// FromObjInstance, and IntPtr.Zero is the failure value in both catch blocks.
        /// </summary>
        public static System.IntPtr /*!Aspose.Pdf.Color*/ get_Color(System.IntPtr /*!Aspose.Pdf.Operators.BasicSetColorOperator*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((BasicSetColorOperator)GenericMarshaler.ToObjInstance(arg_self))
                        .Color);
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
        /// Converts a variant argument to a BasicSetColorOperator handle. Status codes: 1 means
        /// argOut_1 was written, 0 means the value is of another type and argOut_1 is left
        /// untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: whatever FromObjInstance produces for
                // null is written out and 1 is returned.
                if (obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                // Subclasses also match, since the is pattern tests assignability, not exact type.
                if (obj__ is BasicSetColorOperator wide__)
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
        /// Uses the same status codes as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr /*!System.Object*/ arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is BasicSetColorOperator wide__)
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
        /// Returns only 1 or 0. It has no try block, so an exception from ToNotNullInstance is not
        /// routed to ExchangeHost.ReportException here.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr /*!System.Object*/ arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is BasicSetColorOperator ? 1 : 0;
        }


        /// <summary>
        /// Uses a hard cast instead of a type test. When the object is of another type, the cast
        /// throws, the exception is reported, and 0 is returned; btp_CastAs would return 0 for the
        /// same input without reporting anything. A return of 1 means argOut_1 was written.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr /*!System.Object*/ arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (BasicSetColorOperator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of BasicSetColorOperator and returns 1; a return of 0
        /// means an exception was caught before the write.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(BasicSetColorOperator)).ToPointer();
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
