/*
 * Moves Aspose.Pdf FormType enum values across the native boundary as plain 32-bit integers. The
 * cast routines check that a variant or handle holds a FormType and write its integer value.
 * btp_AsUniEnum and btp_GetType go the other way: they turn an integer back into the enum, then
 * box it or get its type.
 */
using System;
using Aspose.WrpGen.Interop;
using _n0 = Aspose.Pdf.Forms;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_FormType_E139E32E
    {
        /// <summary>
        /// Writes the enum's underlying integer, so a FormType with value 2 gives 2 in argOut_1. A
        /// null variant fails the is test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (!(obj is _n0.FormType)) return 0;
                var val = (_n0.FormType)obj;
                *argOut_1 = (System.Int32)val;
                return 1;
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
        public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // The pattern test checks and unboxes in one step. For any other type, argOut_1 is
                // left untouched and 0 is returned.
                if (obj is _n0.FormType val)
                {
                    *argOut_1 = (System.Int32)val;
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

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is _n0.FormType)) return 0;
            return 1;
        }

        /// <summary>
        /// This is a hard unboxing cast; if it throws, the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                var val = (_n0.FormType) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (System.Int32)val;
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
        /// Casting an int to the enum does no range check. Any integer, even one matching no named
        /// member, is boxed into the handle written to argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var val = (_n0.FormType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(_n0.FormType)).ToPointer();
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
        /// Calling GetType on the enum value yields typeof FormType for every input, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var val = (_n0.FormType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(val.GetType()).ToPointer();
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
