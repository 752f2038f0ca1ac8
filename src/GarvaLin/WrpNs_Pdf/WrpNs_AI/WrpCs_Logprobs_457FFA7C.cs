/*
 * Wraps Aspose.Pdf.AI.Logprobs, a settable object with three properties (Tokens, TokenLogprobs and
 * TextOffset), for native callers. A caller creates an instance with ctor_000_Logprobs and then
 * reads each property through its get_ entry point, which wraps the stored value with
 * FromObjInstance. It replaces a property through its set_ entry point, which converts a
 * VariantArg with one of the SiApiList ToProtoList converters. Every method catches its exceptions
 * and reports all but PyInterruptContextException to ExchangeHost, and the btp_ methods supply the
 * bridge's type checks.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Logprobs_457FFA7C
    {
        /// <summary>
        /// Parameterless constructor; the result is wrapped with FromNotNullInstance because new
        /// never yields null.
        /// </summary>
        public static nint ctor_000_Logprobs()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.Logprobs());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The getter hands back whatever object Tokens holds, wrapped by FromObjInstance, without
        /// passing it back through any SiApiList converter on the way out.
        /// </summary>
        public static nint get_Tokens(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).Tokens);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces Tokens with the result of SiApiList_B3A70401.ToProtoList. Because nothing is
        /// returned, a failure shows only through ReportException, and an interrupt shows nothing.
        /// </summary>
        public unsafe static void set_Tokens(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).Tokens = SiApiList_B3A70401.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// TokenLogprobs is read the same way as Tokens, as a wrapped object handle.
        /// </summary>
        public static nint get_TokenLogprobs(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).TokenLogprobs);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// TokenLogprobs is set through SiApiList_C00F7C75, a different converter from the one
        /// Tokens uses, so the VariantArg must hold what that converter reads.
        /// </summary>
        public unsafe static void set_TokenLogprobs(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).TokenLogprobs = SiApiList_C00F7C75.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// TextOffset is returned as a wrapped object handle like the other two properties.
        /// </summary>
        public static nint get_TextOffset(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).TextOffset);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// TextOffset uses the SiApiList_1C150A13 converter, the third distinct converter in this
        /// wrapper; the same failure rules as the other setters apply.
        /// </summary>
        public unsafe static void set_TextOffset(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(self)).TextOffset = SiApiList_1C150A13.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Return codes: 1 for null or a Logprobs instance with oarg_1 written, 0 for any other
        /// type with oarg_1 left unwritten, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                if (x is Aspose.Pdf.AI.Logprobs r)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The 'as' cast makes a mismatch return 0 instead of throwing, so -1 is kept for
        /// exceptions from ToNotNullInstance or wrapping.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.Logprobs;
                if (x is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// With no try/catch, any exception from ToNotNullInstance goes to the caller; a Logprobs
        /// instance or a derived one gives 1, and anything else gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.Logprobs)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// A direct cast throws on a wrong type, and that exception is reported and mapped to 0;
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives the caller the managed System.Type for Logprobs as a handle in oarg_0; returns 1,
        /// or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.Logprobs));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
