/*
 * Exposes a DeleteStatusResponse from Aspose.Pdf.AI to a foreign caller through static entry
 * points. The constructor entry point returns a handle. The get_/set_ pairs take that handle as
 * arg_self, resolve it with GenericMarshaler.ToObjInstance and cast it before reading or writing
 * Id, Object or Deleted. The btp_ methods convert or test handles and variants of unknown type
 * against DeleteStatusResponse. Each member except btp_IsAssignable returns a sentinel on
 * PyInterruptContextException without reporting it, and reports any other exception to
 * ExchangeHost.ReportException before returning its sentinel.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using Aspose;
    using Aspose.Pdf.AI;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has no fields; each call works only on the object that its handle refers to.
    /// </summary>
    public static class WrpCs_DeleteSt_0478B992
    {
        /// <summary>
        /// Returns IntPtr.Zero on failure, which a caller must check before using the result as
        /// arg_self.
        /// </summary>
        public static IntPtr ctor_000_DeleteStatusResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DeleteStatusResponse());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A handle to an object that is not a DeleteStatusResponse makes the cast throw, so the
        /// exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((DeleteStatusResponse)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast is evaluated before the string conversion, and if either one throws, the
        /// assignment is skipped and Id keeps its previous value.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DeleteStatusResponse)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Object(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((DeleteStatusResponse)GenericMarshaler.ToObjInstance(arg_self)).Object, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Object(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DeleteStatusResponse)GenericMarshaler.ToObjInstance(arg_self)).Object = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 makes the Boolean cross as a single byte instead of the four-byte
        /// default, so the caller must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_Deleted(IntPtr arg_self)
        {
            try
            {
                return ((DeleteStatusResponse)GenericMarshaler.ToObjInstance(arg_self)).Deleted;
            }
            catch (PyInterruptContextException)
            {
                // false is also the failure result, so a failed read looks the same as Deleted
                // being false unless the caller checks the reported exception.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The argument uses the same one-byte marshaling as the getter's return value, so both
        /// directions agree on the size.
        /// </summary>
        public static void set_Deleted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((DeleteStatusResponse)GenericMarshaler.ToObjInstance(arg_self)).Deleted = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same return codes as the other btp_ casts: 1 when written, 0 for a wrong type
        /// with nothing written, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object res = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully: the marshaled null is written and 1 is
                // returned.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                DeleteStatusResponse cs_res = res as DeleteStatusResponse;
                if (cs_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle through ToNotNullInstance, so unlike btp_CastTo it has no null
        /// branch; a non-matching object returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DeleteStatusResponse res = GenericMarshaler.ToNotNullInstance(arg_0) as DeleteStatusResponse;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance propagates out of this method
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is DeleteStatusResponse) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, and that exception is reported and 0 is
        /// returned, so 0 here means failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DeleteStatusResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(DeleteStatusResponse) and returns 1, or returns 0 if that
        /// fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DeleteStatusResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
