/*
 * Moves values of the TextReplaceOptions.ReplaceAdjustment enumeration across the boundary as
 * plain ints, and boxes them back into managed objects when a handle is needed. The cast operators
 * unwrap a variant or handle, test for the enum, and write its underlying int through an out
 * pointer. btp_AsUniEnum and btp_GetType go the other way, starting from an int. The cast
 * operators return 1 on a match, 0 on no match and -1 on an exception, while the remaining methods
 * use 0 for failure.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary/> 
    public static class WrpCs_ReplaceA_1E89E01E
    {
        #region Wrappings of assistant Delegate wrappings of the enumeration Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment

        // External cast operator: TType ! Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment

        /// <summary/> 
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Unlike the class wrappers, this has no null branch: the is test fails on null,
                // so a null variant gives 0. On a match the underlying int is written, so a member
                // whose value is 2 writes 2.
                if (GenericMarshaler.ToVarInstance(arg_0) is Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment t_)
                {
                    *argOut_1 = (int)t_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // External cast operator: Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment ! TType 

        /// <summary/> 
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Does the same int conversion starting from an existing handle, and anything that
                // is not a boxed ReplaceAdjustment gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment a_)
                {
                    *argOut_1 = (int)a_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // Dynamic type assignability

        /// <summary/> 
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
            // Otherwise the result is 1 for a boxed ReplaceAdjustment and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment
                ? 1
                : 0;
        }

        // Reinterpret cast to ignore unboxed/unsafe types

        /// <summary/> 
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes without a type test. A box of another type throws InvalidCastException and a
            // null object throws NullReferenceException, and each is reported and returns 0.
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // External UniEnum2Box operation

        /// <summary/> 
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // C# lets any int be cast to an enum with no range check, so 99 boxes as a
            // ReplaceAdjustment holding 99 even if no member has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)arg_self)
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // External default TypeOf operation

        /// <summary/> 
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the enum's Type object and returns 1, or 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // External GetType() operation

        /// <summary/> 
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // A boxed enum's runtime type is always the enum itself, so this yields the same Type
            // as btp_TypeOf for every int value passed in.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)arg_self).GetType())
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
        #endregion
}
