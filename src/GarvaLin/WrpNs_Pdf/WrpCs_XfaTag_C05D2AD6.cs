/*
 * Bridges the Aspose.Pdf XfaTag enum, whose values cross the boundary as plain ints rather than
 * object handles. The cast and reinterpret functions unbox an incoming object and write its
 * integer value. btp_AsUniEnum and btp_GetType go the other way, turning an int into a boxed
 * XfaTag handle or its Type. Error handling matches the class wrappers: interrupts are swallowed
 * and other exceptions are reported. The failure value is -1 for the cast pair and 0 elsewhere.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_XfaTag_C05D2AD6
    {
        /// <summary>
        /// There is no null branch, because "is XfaTag" is false for null. A null variant therefore
        /// returns 0 here, where the class wrappers return 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is XfaTag)
                {
                    XfaTag val2 = (XfaTag)val;
                    *oarg_1 = (int)val2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is XfaTag)
                {
                    XfaTag val2 = (XfaTag)val;
                    *oarg_1 = (int)val2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Like the class wrappers, this runs outside any try block, so exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is XfaTag xfaTag))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is an unboxing cast, so any object that is not a boxed XfaTag throws, is reported,
        /// and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(XfaTag)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast does not check the value. Any int, including one with no named
        /// member, is boxed and returned as an XfaTag handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                XfaTag xfaTag = (XfaTag)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(xfaTag);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XfaTag));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// GetType boxes the enum value and yields the XfaTag Type, the same type btp_TypeOf
        /// writes, but reached from an int value.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                XfaTag xfaTag = (XfaTag)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(xfaTag.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
