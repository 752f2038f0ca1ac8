/*
 * Exposes the SaveFormat enum to native callers through static entry points that work with raw
 * pointers and integer status codes. Incoming handles or variants become managed objects through
 * GenericMarshaler and are checked against SaveFormat. On the way out, the enum's int value is
 * written to a slot the caller supplies. The reverse entries box an int back into SaveFormat and
 * return a pointer from FromObjInstance. A PyInterruptContextException is caught without being
 * reported, while any other exception goes to ExchangeHost.ReportException before a failure code
 * is returned.
 */
using System;


using Aspose.Pdf;

using Aspose.WrpGen.Interop;
using System.IO.Compression;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_SaveForm_0638C1A5
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds a SaveFormat. Returns 0
        /// when it holds anything else, leaving the out slot untouched, and -1 when conversion
        /// throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inptArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this boxed type test and so yields 0, unlike the
                // reference-type wrappers, where null counts as a successful cast.
                if (inptArg_0 is SaveFormat)
                {
                    SaveFormat targ = ((SaveFormat)inptArg_0);
                    *argOut_1 = ((int)targ);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 just like a reported error, but it never reaches
                // ReportException.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo, but resolves a handle through ToNotNullInstance instead of
        /// reading a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                SaveFormat result = default(SaveFormat);
                object inptArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inptArg_0 is SaveFormat)
                {
                    SaveFormat resultCasted = ((SaveFormat)inptArg_0);
                    *argOut_1 = ((int)(result = resultCasted));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates out of
        /// this method instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is SaveFormat)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Unboxes without a type check first. A handle to another type throws InvalidCastException
        /// and a null object throws NullReferenceException; both are reported and turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((SaveFormat)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Casting an int to the enum never fails, so a value with no named member is still boxed:
        /// 999 becomes SaveFormat 999.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(((SaveFormat)arg_self)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the Type object for SaveFormat itself and needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SaveFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on a boxed enum gives typeof(SaveFormat), so this returns the same type as
        /// btp_TypeOf for any int passed in.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(((SaveFormat)arg_self))).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
