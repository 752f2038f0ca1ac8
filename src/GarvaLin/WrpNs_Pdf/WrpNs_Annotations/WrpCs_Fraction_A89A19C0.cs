/*
 * Converts the FractionStyle enum across a handle-based boundary. Incoming values arrive as
 * VariantArg pointers or IntPtr handles and are resolved to objects through GenericMarshaler. Enum
 * values go out as their int value through out pointers, and objects and types go out as handles
 * from FromObjInstance. Every method except btp_IsAssignable catches its own exceptions: a
 * PyInterruptContextException ends the call with no report, and any other exception is passed to
 * ExchangeHost.ReportException before the failure status is returned.
 */
using System;
using Aspose.WrpGen.Interop;
#region === NativeInclude ===
#endregion
#region ===   USINGS    ===
#endregion

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Fraction_A89A19C0
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // There are three outcomes. The method returns 1 and writes the int value when the
            // object is a boxed FractionStyle, for example 3 for a member whose value is 3. It
            // returns 0 for any other object, null included, because null never matches the is
            // test. It returns -1 when an exception was caught.
            try {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(inst is Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle) {
                    Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle xp = (Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)inst;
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
                // Works like btp_CastTo, but takes an IntPtr handle resolved by ToNotNullInstance
                // instead of a VariantArg.
                Object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle) {
                    Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle xp = (Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)inst;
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
            // There is no try block, so anything ToNotNullInstance throws leaves this method
            // without going through ExchangeHost.
            bool result = GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle;
            return result ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // The unboxing cast throws for null or for an object it cannot unbox as FractionStyle,
            // and both cases return 0. Here 0 means failure, not the "no match" of the cast
            // methods.
            try {
                *oarg_1 = (int) (Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Casting an int to an enum does no range check, so any int is boxed and handed
                // out, even one that matches no named member.
                var enum_val = (Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle));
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
                // The type is taken from the boxed value, so it is FractionStyle whatever self is,
                // and it matches what btp_TypeOf returns.
                var enum_val = (Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)self;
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
