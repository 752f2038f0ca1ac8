/*
 * Exposes Aspose.Pdf.WarningInfo to a foreign caller through a constructor, two read-only getters,
 * and the usual handle casts and type checks. The constructor takes a warning type as an int plus
 * a message string. The warning type travels as its int value, the same form WrpCs_WarningType
 * uses, and is cast back to Aspose.Pdf.WarningType on entry. Handles returned by the constructor
 * serve as the arg_self inputs of the getters. Errors leave as default or status returns rather
 * than exceptions, except from btp_IsAssignable. Ordinary exceptions are reported to ExchangeHost,
 * and a PyInterruptContextException is swallowed.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;


#nullable enable

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_WarningInfo
    {
        /// <summary>
        /// arg_0 is cast to WarningType without a range check, so any int is accepted. arg_1 is
        /// converted from a PyStringArg pointer with GenericMarshaler.ToString. On failure the
        /// result is IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_WarningInfo(int arg_0, PyStringArg* arg_1)
        {
            try
            {
                var value0 = (Aspose.Pdf.WarningType)arg_0;
                var value1 = GenericMarshaler.ToString(arg_1);
                var retObj = new Aspose.Pdf.WarningInfo(value0, value1);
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

        public static System.IntPtr get_WarningMessage(System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (Aspose.Pdf.WarningInfo)GenericMarshaler.ToObjInstance(arg_self);
                var retObj = selfObj.WarningMessage;
                // The message string is marshaled back with FromString, passing
                // PyExceptionOrigin.PyInterrupt as given. On failure the getter returns
                // IntPtr.Zero.
                return GenericMarshaler.FromString(retObj, PyExceptionOrigin.PyInterrupt);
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

        public static int get_WarningTypeProperty(System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (Aspose.Pdf.WarningInfo)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the enum's underlying int. A failure also returns 0, which the return
                // value alone cannot tell apart from a warning type whose value is 0.
                return (int)selfObj.WarningTypeProperty;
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
        /// Returns 1 for null or a WarningInfo, writing its handle, 0 for any other type, and -1
        /// after an exception.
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
                // as gives null on a mismatch, so that path reaches return 0 without throwing.
                var castTo = obj as Aspose.Pdf.WarningInfo;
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
        /// Works on a handle rather than a variant and has no null branch. A match writes a fresh
        /// handle and returns 1; a mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var objAs = obj as Aspose.Pdf.WarningInfo;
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
        /// There is no try block, so an exception while unwrapping the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Pdf.WarningInfo)) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast makes a wrong type throw; it is reported and gives 0. Here 0 means failure
        /// rather than a clean mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.WarningInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for the WarningInfo Type object, returning 0 only if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.WarningInfo)).ToPointer();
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
