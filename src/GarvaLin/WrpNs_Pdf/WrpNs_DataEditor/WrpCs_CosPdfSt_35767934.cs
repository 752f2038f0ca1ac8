/*
 * Exposes CosPdfString to foreign callers as static entry points that take and return handles made
 * by GenericMarshaler: two constructors, one conversion, two property getters, and the btp helpers
 * for casting and type checks. Every entry except btp_IsAssignable catches all exceptions. An
 * interrupt exception returns a sentinel quietly, and any other exception is first passed to
 * ExchangeHost.ReportException. The sentinel is IntPtr.Zero for handle results, 0 for int results,
 * and -1 for btp_CastTo and btp_CastAs, whose 0 already means the value is of another type.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
    using global::Aspose.Pdf;
    using global::Aspose.Pdf.DataEditor;
    using global::System;

    public static class WrpCs_CosPdfSt_35767934
    {
        /// <summary>
        /// GenericMarshaler.ToString reads the string pointer, and FromNotNullInstance hands the
        /// new object back as a handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_CosPdfString(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new global::Aspose.Pdf.DataEditor.CosPdfString
                     (GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Convert.ToBoolean turns any nonzero int into true, so 0 gives false and 1 or 2 give
        /// true.
        /// </summary>
        public static unsafe IntPtr ctor_001_CosPdfString(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new global::Aspose.Pdf.DataEditor.CosPdfString
                     (GenericMarshaler.ToString(iarg_0),
                      Convert.ToBoolean(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is cast to CosPdfString first, so a handle of another type fails there and is
        /// reported. It is then cast to CosPdfPrimitive, so the call binds to that type's
        /// ToCosPdfString.
        /// </summary>
        public static IntPtr call_000_ToCosPdfString(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (((CosPdfPrimitive)(CosPdfString)GenericMarshaler.ToObjInstance(self)).ToCosPdfString());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for a hexadecimal string and 0 otherwise; a failure also returns 0.
        /// </summary>
        public static int get_IsHexadecimal(IntPtr self)
        {
            try
            {
                return Convert.ToInt32
                    (((CosPdfString)GenericMarshaler.ToObjInstance(self)).IsHexadecimal);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString
                    (((CosPdfString)GenericMarshaler.ToObjInstance(self)).Value,
                     PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the variant holds null or a CosPdfString. Any
        /// other object returns 0 without touching oarg_1, and an error returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object vbTemp0;
                vbTemp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value converts to any reference type, so it counts as success and a
                // handle for null is written.
                if (vbTemp0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vbTemp0);
                    return 1;
                }

                global::Aspose.Pdf.DataEditor.CosPdfString vbTemp1;
                vbTemp1 = vbTemp0 as global::Aspose.Pdf.DataEditor.CosPdfString;
                if (vbTemp1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vbTemp1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads a plain handle through ToNotNullInstance; the as test
        /// gives 0 for an object of another type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.DataEditor.CosPdfString vbTemp0;
                vbTemp0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.DataEditor.CosPdfString;
                if (vbTemp0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vbTemp0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// being reported; otherwise 1 means the object is a CosPdfString.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.DataEditor.CosPdfString)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a plain cast rather than an as test, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                    ((global::Aspose.Pdf.DataEditor.CosPdfString)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of CosPdfString, which is the same on every call.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DataEditor.CosPdfString));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
