/*
 * Converts PolyIntent enum values between their boxed managed form and the plain ints that cross
 * the handle boundary. The cast methods take a VariantArg or a handle and write the enum's Int32
 * through the out pointer. btp_AsUniEnum and btp_GetType go the other way, boxing a given int as
 * PolyIntent. Interrupts are swallowed, other exceptions are reported, and each method returns a
 * fallback value.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Ae = Aspose.Pdf.Annotations;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PolyInte_8BF1DD96
    {
        /// <summary>
        /// The type test matches only a boxed PolyIntent. A variant holding a boxed int such as 2
        /// is not a PolyIntent in C#, so it gives CBoolFalse and *oarg_1 is left unwritten. -1
        /// signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(value is Ae::PolyIntent)
                {
                    Ae::PolyIntent intent = (Ae::PolyIntent)value;
                    *oarg_1 = (Int32)intent;
                    return (int)GenericMarshaler.CBoolVal.CBoolTrue;
                }
                else
                {
                    return (int)GenericMarshaler.CBoolVal.CBoolFalse;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test as btp_CastTo, but to a handle read with ToNotNullInstance. The
        /// local intent is assigned only on the matching branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Ae::PolyIntent intent;
                object value = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(value is Ae::PolyIntent)
                {
                    intent = (Ae::PolyIntent)value;
                    *oarg_1 = (Int32)intent;
                    return (int)GenericMarshaler.CBoolVal.CBoolTrue;
                }
                else
                {
                    return (int)GenericMarshaler.CBoolVal.CBoolFalse;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves the method without being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Ae::PolyIntent))
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            return (int)GenericMarshaler.CBoolVal.CBoolTrue;
        }

        /// <summary>
        /// Unboxes straight to PolyIntent. A null or unfitting object throws, and the method
        /// returns CBoolFalse rather than the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)((Ae::PolyIntent)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)GenericMarshaler.CBoolVal.CBoolTrue;
            }
            catch(PyInterruptContextException)
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
        }

        /// <summary>
        /// Boxes any int as PolyIntent without checking that it names a member. For example, 99
        /// becomes a boxed (PolyIntent)99 and the call still returns CBoolTrue.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Ae::PolyIntent intent = (Ae::PolyIntent)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)intent);
                return (int)GenericMarshaler.CBoolVal.CBoolTrue;
            }
            catch(PyInterruptContextException)
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
        }

        /// <summary>
        /// Needs no value and always describes PolyIntent itself.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Ae::PolyIntent));
                return (int)GenericMarshaler.CBoolVal.CBoolTrue;
            }
            catch(PyInterruptContextException)
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
        }

        /// <summary>
        /// Boxes self before calling GetType. GetType on a boxed enum returns the enum type, so
        /// every int, whether it names a member or not, gives typeof(PolyIntent), the same result
        /// as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Ae::PolyIntent intent = (Ae::PolyIntent)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)intent).GetType());
                return (int)GenericMarshaler.CBoolVal.CBoolTrue;
            }
            catch(PyInterruptContextException)
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
        }
    }
}
