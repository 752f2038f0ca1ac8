/*
 * Carries values of the TextReplaceOptions.Scope enumeration between a foreign caller and managed
 * code as ints, and boxes them back into object handles on request. Incoming variants and handles
 * are unwrapped, tested for Scope, and written out as their underlying int. btp_AsUniEnum and
 * btp_GetType start from a raw int instead. The cast operators return 1, 0 or -1 for match, no
 * match or exception, and the other methods report failures as 0.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary/> 
    public static class WrpCs_Scope_DFC9538F
    {
        #region Wrappings of assistant Delegate wrappings of the enumeration Aspose.Pdf.Text.TextReplaceOptions.Scope

        // External cast operator: TType ! Aspose.Pdf.Text.TextReplaceOptions.Scope

        /// <summary/> 
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant fails the is test and returns 0, so null is not a valid Scope
                // here. A matching value is written as its underlying int, for example 1 for a
                // member whose value is 1.
                if (GenericMarshaler.ToVarInstance(arg_0) is Aspose.Pdf.Text.TextReplaceOptions.Scope t_)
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

        // External cast operator: Aspose.Pdf.Text.TextReplaceOptions.Scope ! TType 

        /// <summary/> 
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Does the same conversion from an existing handle, with 0 for any object that is
                // not a boxed Scope.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextReplaceOptions.Scope a_)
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
            // There is no try block, so exceptions from ToNotNullInstance propagate. Otherwise the
            // result is 1 only for a boxed Scope.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextReplaceOptions.Scope
                ? 1
                : 0;
        }

        // Reinterpret cast to ignore unboxed/unsafe types

        /// <summary/> 
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Performs an unchecked unbox. A box of another enum raises InvalidCastException, null
            // raises NullReferenceException, and either is reported and gives 0.
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Text.TextReplaceOptions.Scope)GenericMarshaler.ToObjInstance(arg_0);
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
            // The int is cast to Scope with no range check, so an int outside the defined members,
            // such as -5, still boxes as a Scope with that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Text.TextReplaceOptions.Scope)arg_self)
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
            // Writes a handle to Scope's Type object and returns 1, or 0 if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextReplaceOptions.Scope))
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
            // Every boxed Scope reports Scope as its runtime type, so the result matches
            // btp_TypeOf whatever the int is.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.Text.TextReplaceOptions.Scope)arg_self).GetType())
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
