/*
 * Gives the FreeTextIntent enum the same set of conversions: type tests, casts that write the int
 * value through an out pointer, and boxing of an int back into a handle, plus handles for the Type
 * object. Values are resolved through GenericMarshaler. Failures become status codes, and every
 * exception except PyInterruptContextException is first reported to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
#region === NativeInclude ===
#endregion
#region ===   USINGS    ===
#endregion

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_FreeText_38C84DF5
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                // ToDualGensInstance reads the VariantArg. A null or non-FreeTextIntent result
                // gives 0, a match gives 1 with the int value, and a caught exception gives -1.
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(inst is Aspose.Pdf.Annotations.FreeTextIntent) {
                    Aspose.Pdf.Annotations.FreeTextIntent xp = (Aspose.Pdf.Annotations.FreeTextIntent)inst;
                    *oarg_1 = (int)xp;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try {
                // Same test as btp_CastTo, but the input is a handle read by ToNotNullInstance.
                Object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is Aspose.Pdf.Annotations.FreeTextIntent) {
                    Aspose.Pdf.Annotations.FreeTextIntent xp = (Aspose.Pdf.Annotations.FreeTextIntent)inst;
                    *oarg_1 = (int)xp;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Not wrapped in try, so exceptions from resolving the handle are neither reported nor
            // turned into a status.
            bool result = GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.FreeTextIntent;
            return result ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // Unboxes directly, so the status is only 1 or 0. A null or incompatible object throws
            // and gives 0 instead of the -1 of the cast methods.
            try {
                *oarg_1 = (int) (Aspose.Pdf.Annotations.FreeTextIntent)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try {
                // Any int is accepted and boxed as FreeTextIntent, including values with no named
                // member.
                var enum_val = (Aspose.Pdf.Annotations.FreeTextIntent)self;
                Object asUniEnum = (Object)enum_val;
                *oarg_0 = GenericMarshaler.FromObjInstance(asUniEnum);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.FreeTextIntent));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try {
                // GetType on the boxed value is always FreeTextIntent, so self does not change the
                // result.
                var enum_val = (Aspose.Pdf.Annotations.FreeTextIntent)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((Type)((Object)enum_val).GetType());
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
