/*
 * Lets a native caller move Aspose.Pdf.Text.TabAlignmentType values across the boundary in their
 * int form. It tests boxed values for this enum, extracts their numeric value, and turns an int
 * back into a boxed enum object or its System.Type. Every function except btp_IsAssignable catches
 * exceptions. Interrupts pass silently and other exceptions go through
 * ExchangeHost.ReportException. After a caught exception, the two cast functions return -1 and the
 * rest return 0.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Static interop helpers for Aspose.Pdf.Text.TabAlignmentType.
    /// </summary>
    public static class WrpCs_TabAlign_57DE7F36
    {
        /// <summary>
        /// Unboxes the variant only when it holds a TabAlignmentType, writes its int value to
        /// *argOut_1 and returns 1. A null variant fails the type test, so unlike reference-type
        /// wrappers this function returns 0 for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var pObj = GenericMarshaler.ToVarInstance(arg_0);

                if (pObj is Aspose.Pdf.Text.TabAlignmentType)
                {
                    var pValue = (Aspose.Pdf.Text.TabAlignmentType)pObj;
                    *argOut_1 = (int/*Aspose.Pdf.Text.TabAlignmentType*/)pValue;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return -1;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same unboxing as btp_CastTo, starting from a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var pObj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (pObj is Aspose.Pdf.Text.TabAlignmentType)
                {
                    var pValue = (Aspose.Pdf.Text.TabAlignmentType)pObj;
                    *argOut_1 = (int/*Aspose.Pdf.Text.TabAlignmentType*/)pValue;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return -1;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is this enum, otherwise 0. There is no try
        /// block, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var pObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (pObj is Aspose.Pdf.Text.TabAlignmentType)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxes without a prior type test. A boxed value of another type throws
        /// InvalidCastException before the write, which is reported and yields 0 with *argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int/*Aspose.Pdf.Text.TabAlignmentType*/)(Aspose.Pdf.Text.TabAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_self to the enum with no range check and boxes it into a handle. For example,
        /// arg_self 7 yields a boxed TabAlignmentType whose numeric value is 7, whether or not a
        /// member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabAlignmentType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's System.Type and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TabAlignmentType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Boxing an enum and calling GetType always yields the enum type itself, so the handle
        /// written here refers to the same type as the one from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabAlignmentType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }
    }
}
