using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_OutputGenerator
{
    /// <summary>
    /// Static class to assist constructing and invoking API on .NET object.
    /// </summary>
    public static class WrpCs_Markdown_87417B61
    {
        /// <summary>
        /// Constructor for MarkdownDiffOutputGenerator
        /// </summary>
        /// <returns>
        /// A managed instance corresponding to the newly constructed .NET object, as pointer.
        /// </returns>
        public static unsafe IntPtr ctor_000_MarkdownDiffOutputGenerator()
        {
            // Every entry point in this class catches all exceptions, because an exception must
            // not cross back into the Python host; failure is signalled by IntPtr.Zero instead.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host returns zero without reporting, so the pending
                // interrupt is left for the host to raise rather than being replaced by a second
                // error.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is handed to the host before returning zero, so a zero result
                // means the host has an error to raise.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Invoke GenerateOutput() on Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator instance
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <param name="arg_0">
        /// List of System.String (Value should be able to be converted to an instance of System.String).
        /// </param>
        /// <returns>
        /// System.String instance as pointer.
        /// </returns>
        public static unsafe IntPtr call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0)
        {
            // The two overloads differ only in which list converter reads arg_0; each must stay
            // paired with the list type its GenerateOutput overload expects.
            try
            {
                // A self pointer that does not hold a MarkdownDiffOutputGenerator makes the cast
                // throw, which lands in the general catch and is reported.
                var res = ((Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(
                    SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
                // The converters are given PyInterrupt as origin, so a host interrupt raised while
                // marshalling surfaces as PyInterruptContextException and takes the silent path
                // below.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Invoke GenerateOutput() on Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator instance
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <param name="arg_0">
        /// List of System.String (Value should be able to be converted to an instance of System.String).
        /// </param>
        /// <param name="arg_1">
        /// Pointer to System.String argument.
        /// </param>
        public static unsafe void call_001_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            // This overload returns nothing, so the host can learn of a failure only through the
            // reported exception; an interrupt leaves no trace here.
            try
            {
                ((Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(
                    SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Invoke GenerateOutput() on Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator instance
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <param name="arg_0">
        /// List of System.String (Value should be able to be converted to an instance of System.String).
        /// </param>
        /// <returns>
        /// System.String instance as pointer.
        /// </returns>
        public static unsafe IntPtr call_002_GenerateOutput(IntPtr arg_self, VariantArg* arg_0)
        {
            // Same as the first overload except that the list is read through the other list
            // converter.
            try
            {
                var res = ((Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(
                    SiApiList_57AD0E18.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Invoke GenerateOutput() on Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator instance
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <param name="arg_0">
        /// List of System.String (Value should be able to be converted to an instance of System.String).
        /// </param>
        /// <param name="arg_1">
        /// Pointer to System.String argument.
        /// </param>
        public static unsafe void call_003_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            // Void counterpart of the previous overload, using the same list converter; errors are
            // visible to the host only through the report.
            try
            {
                ((Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(
                    SiApiList_57AD0E18.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Convert a value to instance of Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator.
        /// </summary>
        /// <param name="arg_0">
        /// Pointer to VARIANT instance, as in-arg.
        /// </param>
        /// <param name="argOut_1">
        /// Out-arg, managed instance as pointer.
        /// </param>
        /// <returns>
        /// 1 Conversion is successfully finished with instance or null.
        /// 0 Value is not an instance of the type.
        /// -1 Conversion fails.
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns three states: 1 for a match or null, 0 for a wrong type, and -1 when an
            // exception was caught.
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion, so the host receives a null
                // instance with result 1 rather than 0.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // The as test accepts subclasses too and never throws, so a mismatch gives 0 and
                // does not set the out pointer.
                var converted = val as Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Convert a value to instance of Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator, as if (T)andObj is 
        /// </summary>
        /// <param name="arg_0">
        /// Managed instance as pointer, as in-arg.
        /// </param>
        /// <param name="argOut_1">
        /// Out-arg, managed instance as pointer.
        /// </param>
        /// <returns>
        /// 1 Conversion is successfully finished with instance.
        /// 0 Instance is not of the type.
        /// -1 Conversion fails.
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, null is not accepted here because ToNotNullInstance is used, and
            // the out pointer is written only when the result is 1.
            try
            {
                var converted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Determine whether the managed instance corresponds to a type that is assignable to Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator.
        /// </summary>
        /// <param name="arg_0">
        /// Managed instance as pointer, 
        /// </param>
        /// <returns>
        /// 1 true
        /// 0 false
        /// </returns>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so any exception from ToNotNullInstance is not turned
            // into a return code here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// ReInterpret a managed instance as corresponding to the other reinterpreted .Net type as Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator
        /// </summary>
        /// <param name="arg_0">
        /// Managed instance as pointer, as in-arg.
        /// </param>
        /// <param name="argOut_1">
        /// Out-arg, managed instance as pointer.
        /// </param>
        /// <returns>
        /// 1 Conversion is successfully finished with instance.
        /// 0 Conversion fails.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type, so only 1 or 0 is returned, and a type
            // mismatch is reported as an error rather than giving a separate code.
            try
            {
                var converted = (Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Get type instance of Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator
        /// </summary>
        /// <param name="argOut_0">
        /// Out-arg, managed instance as pointer.
        /// </param>
        /// <returns>
        /// 1 success
        /// 0 fail
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The out pointer receives the managed Type object itself, not an instance of the
            // generator.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.OutputGenerator.MarkdownDiffOutputGenerator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
} // GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_OutputGenerator
