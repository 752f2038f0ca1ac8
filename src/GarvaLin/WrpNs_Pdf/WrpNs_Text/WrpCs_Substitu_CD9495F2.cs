/*
 * Exposes the SubstitutionFontCategories enumeration to a foreign caller, passing its values as
 * ints in both directions. Values arriving as variants or handles are tested for the enum and
 * written out as their underlying int. Raw ints are cast to the enum and boxed into object handles
 * when the caller needs a managed object or its Type. The cast operators return 1, 0 or -1 for
 * match, no match or exception, and the other methods use 0 for failure.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary/> 
    public static class WrpCs_Substitu_CD9495F2
    {
        #region Wrappings of assistant Delegate wrappings of the enumeration Aspose.Pdf.Text.SubstitutionFontCategories

        // External cast operator: TType ! Aspose.Pdf.Text.SubstitutionFontCategories

        /// <summary/> 
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant fails the is test and gives 0. A matching value writes its
                // underlying int, so a member whose value is 3 writes 3.
                if (GenericMarshaler.ToVarInstance(arg_0) is Aspose.Pdf.Text.SubstitutionFontCategories t_)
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

        // External cast operator: Aspose.Pdf.Text.SubstitutionFontCategories ! TType 

        /// <summary/> 
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Converts an existing handle the same way, with 0 for anything that is not a
                // boxed SubstitutionFontCategories.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.SubstitutionFontCategories a_)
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
            // There is no try block, so exceptions from ToNotNullInstance propagate. The result is
            // 1 only for a boxed SubstitutionFontCategories.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.SubstitutionFontCategories
                ? 1
                : 0;
        }

        // Reinterpret cast to ignore unboxed/unsafe types

        /// <summary/> 
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes without a test. A box of a different type throws InvalidCastException and a
            // null object throws NullReferenceException, and each is reported and yields 0.
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Text.SubstitutionFontCategories)GenericMarshaler.ToObjInstance(arg_0);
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
            // Any int is accepted because the enum cast does no range check, so 42 boxes as a
            // SubstitutionFontCategories holding 42 even if no member has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Text.SubstitutionFontCategories)arg_self)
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.SubstitutionFontCategories))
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
            // A boxed enum always reports the enum as its runtime type, so for every int this
            // returns the same Type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.Text.SubstitutionFontCategories)arg_self).GetType())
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
