/*
 * Exposes Aspose.Pdf.UnsupportedFontTypeException to a foreign caller. A constructor builds the
 * exception object from a marshaled string and returns its handle. Type checks and casts let the
 * caller test and convert handles. Every method except btp_IsAssignable catches exceptions itself
 * and reports status by return value. Ordinary exceptions are passed to
 * ExchangeHost.ReportException, while a PyInterruptContextException is dropped silently.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;


#nullable enable

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_UnsupportedFontTypeException
    {
        /// <summary>
        /// The exception is only constructed and handed back as a handle, never thrown here. The
        /// message arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
        /// before use. IntPtr.Zero is returned on failure.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_UnsupportedFontTypeException(PyStringArg* arg_0)
        {
            try
            {
                var value0 = GenericMarshaler.ToString(arg_0);
                var retObj = new Aspose.Pdf.UnsupportedFontTypeException(value0);
                return GenericMarshaler.FromNotNullInstance(retObj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or holds this exception type or a subclass, 0 when it
        /// holds another type, and -1 after any exception. For null, the marshaled null is written
        /// to *argOut_1 and the call still succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castTo = obj as Aspose.Pdf.UnsupportedFontTypeException;
                if (castTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant. as yields null on a mismatch, so a wrong type
        /// returns 0 without raising.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var objAs = obj as Aspose.Pdf.UnsupportedFontTypeException;
                if (objAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception while unwrapping the handle goes straight to the
        /// caller instead of to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Pdf.UnsupportedFontTypeException)) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast makes a wrong type throw; it is reported and returns 0. A result of 1 means
        /// the handle was rewrapped as this exception type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.UnsupportedFontTypeException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for UnsupportedFontTypeException, returning 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.UnsupportedFontTypeException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

#nullable restore
    }
}
