/*
 * Exposes EmptyValueException to an outside caller. Two constructor entry points build it, either
 * with no argument or with a string converted by GenericMarshaler.ToString, and return it as a
 * handle. The btp_ methods let the host test, convert and identify handles of this type. Every
 * entry point reports ordinary exceptions through ExchangeHost.ReportException and lets interrupts
 * pass unreported, returning IntPtr.Zero or a status code.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_EmptyVal_15A19A41
    {
        // record constructor: EmptyValueException()
        public static IntPtr ctor_000_EmptyValueException()
        {
            try
            {
                // The new exception object is only constructed and wrapped here, never thrown, so
                // the caller gets a handle to it; IntPtr.Zero means an interrupt or a reported
                // failure.
                return GenericMarshaler.FromNotNullInstance(
                    new EmptyValueException());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // record constructor: EmptyValueException(string)
        unsafe public static IntPtr ctor_001_EmptyValueException(
            PyStringArg* arg_0)
        {
            try
            {
                // The string is converted first; if that throws, the constructor never runs and
                // zero comes back.
                return GenericMarshaler.FromNotNullInstance(
                    new EmptyValueException(
                        GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // interface of object EmptyValueException type proxy

        unsafe public static int btp_CastTo(
            VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                // The variant may be null, and null is treated as a successful cast below.
                object varInstance_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null and any EmptyValueException or subclass both give 1 with *argOut_1 set;
                // other types give 0, and exceptions give -1.
                if (varInstance_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_).ToPointer();
                    return 1;
                }
                else if (varInstance_ is EmptyValueException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EmptyValueException)varInstance_).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(
            IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                // Reads the handle with ToNotNullInstance, so no null path applies; an as-cast to
                // another type gives null, hence 0.
                object objInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
                EmptyValueException objMapped_ = objInstance_ as EmptyValueException;
                if (objMapped_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objMapped_).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // There is no try block, so exceptions from reading the handle propagate to the
            // caller.
            object objInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objInstance_ is EmptyValueException) ? 1 : 0;
        }

        unsafe public static int btp_ReInterpretObj(
            IntPtr arg_0, 
            void** argOut_1)
        {
            // A hard cast: a mismatched handle throws InvalidCastException, which is reported and
            // gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (EmptyValueException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(
            void** argOut_0)
        {
            // Returns the Type of EmptyValueException as a handle; 1 on success, 0 otherwise.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(EmptyValueException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    } // class WrpCs_EmptyVal_15A19A41
} // namespace
