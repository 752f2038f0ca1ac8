/*
 * Exposes the Aspose.Pdf SaveOptions.MarginPartStyle, the per-side margin value used by
 * SaveOptions.MarginInfo, to interop callers through nint handles. It can be built from an int or
 * a bool, and its IsAuto flag and integer ValueInPoints can be read and written. Booleans cross
 * the boundary as one-byte values, as set by MarshalAs(UnmanagedType.I1) on parameters and return
 * values. The btp_ members follow the same cast and type-test protocol as the other wrappers, and
 * every exception is absorbed inside each method.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Handles created here are the values that the SaveOptions.MarginInfo wrapper takes and
    /// returns for its four sides.
    /// </summary>
    public static class WrpCs_MarginPa_98A0672C
    {
        /// <summary>
        /// The int goes to the MarginPartStyle(int) constructor unchanged, with no range check; the
        /// new handle is returned, or 0 on failure.
        /// </summary>
        public static nint ctor_000_MarginPartStyle(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SaveOptions.MarginPartStyle(
                    arg_0));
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
        }

        /// <summary>
        /// The bool is marshaled as one byte, so the caller must pass a single byte where zero
        /// means false, matching UnmanagedType.I1.
        /// </summary>
        public static nint ctor_001_MarginPartStyle([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SaveOptions.MarginPartStyle(
                    arg_0));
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
        }

        /// <summary>
        /// The return value is also one byte; on failure false is returned, which looks the same as
        /// a real IsAuto of false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAuto(nint arg_self)
        {
            try
            {
                return ((SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(arg_self)).IsAuto;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets IsAuto on the existing object; whether this changes ValueInPoints is up to
        /// MarginPartStyle, not this wrapper.
        /// </summary>
        public static void set_IsAuto(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(arg_self)).IsAuto = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the stored point value, or 0 if the handle cannot be resolved or an exception
        /// occurs.
        /// </summary>
        public static int get_ValueInPoints(nint arg_self)
        {
            try
            {
                return ((SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(arg_self)).ValueInPoints;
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
        }

        /// <summary>
        /// The int is stored as given, so negative or zero values reach MarginPartStyle unchecked
        /// here.
        /// </summary>
        public static void set_ValueInPoints(nint arg_self, int arg_0)
        {
            try
            {
                ((SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(arg_self)).ValueInPoints = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// For example, a variant holding a MarginPartStyle returns 1 with its handle written, a
        /// variant holding a MarginInfo returns 0, and a thrown exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? scrut = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable, so the caller gets 1 together with a null
                // handle and must check for that itself.
                if (scrut == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scrut).ToPointer();
                    return 1;
                }

                var scrut_as = scrut as SaveOptions.MarginPartStyle;
                if (!(scrut_as is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scrut_as).ToPointer();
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
        }

        /// <summary>
        /// A handle to an object of another type returns 0 without an error, whereas
        /// btp_ReInterpretObj reports the same input as an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SaveOptions.MarginPartStyle scrut_as)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scrut_as).ToPointer();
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
        }

        /// <summary>
        /// Returns 1 for a MarginPartStyle handle and 0 otherwise; there is no handler, so an
        /// exception from ToNotNullInstance is not reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is SaveOptions.MarginPartStyle) ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle to be read as MarginPartStyle; a mismatch throws InvalidCastException,
        /// which is reported, and 0 is returned with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        }

        /// <summary>
        /// Writes a handle to typeof(SaveOptions.MarginPartStyle) into argOut_0 and returns 1, or
        /// returns 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(SaveOptions.MarginPartStyle)).ToPointer();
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
        }
    }
}
