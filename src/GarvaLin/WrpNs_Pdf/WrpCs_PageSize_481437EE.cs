/*
 * Lets an external caller treat Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes values as plain
 * Int32 numbers. The cast helpers unbox the enum from a variant or handle and write its underlying
 * int to argOut_1. btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum to
 * produce an object or type handle. There are no constructors or properties, and a null input
 * never counts as a successful cast.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PageSize_481437EE
    {
        // mapped types

        public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // The type pattern fails for null as well as for other types, and both cases
                // return 0. On a match, the enum's underlying value is written out.
                if (o is Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes netObj)
                {
                    *argOut_1 = (Int32)(netObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // Works like btp_CastTo but starts from an object handle. A value of any other
                // enum type also returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes netObj)
                {
                    *argOut_1 = (Int32)(netObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unbox has no type test, so a handle to anything else throws and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as the enum even when no member has that number. For example, 2 becomes
        /// PageSizeAdjustmentModes value 2, and a handle to the boxed value is written to argOut_0.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is always the enum's own type, so for any input this refers
        /// to the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
