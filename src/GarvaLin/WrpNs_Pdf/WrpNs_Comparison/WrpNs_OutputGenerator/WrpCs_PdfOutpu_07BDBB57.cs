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
    public static class WrpCs_PdfOutpu_07BDBB57
    {
        /// <summary>
        /// Constructor for PdfOutputGenerator
        /// </summary>
        /// <returns>
        /// A managed instance corresponding to the newly constructed .NET object, as pointer.
        /// </returns>
        public static unsafe IntPtr ctor_000_PdfOutputGenerator()
        {
            // The four constructors map the four library overloads: no arguments, page info only,
            // text style only, and both.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator());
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
        /// Constructor for PdfOutputGenerator (pdfSeparatorParameters)
        /// </summary>
        /// <param name="arg_0">
        /// Pointer to Aspose.Pdf.PageInfo instance (Value should be able to be converted to an instance of Aspose.Pdf.PageInfo).
        /// </param>
        /// <returns>
        /// A managed instance corresponding to the newly constructed .NET object, as pointer.
        /// </returns>
        public static unsafe IntPtr ctor_001_PdfOutputGenerator(IntPtr arg_0)
        {
            // The PageInfo pointer is hard-cast, so a wrong-typed argument throws and is reported,
            // and zero is returned with no instance made.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator(
                    (Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Constructor for PdfOutputGenerator (textStyle)
        /// </summary>
        /// <param name="arg_0">
        /// Pointer to Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle instance (Value should be able to be converted to an instance of Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle).
        /// </param>
        /// <returns>
        /// A managed instance corresponding to the newly constructed .NET object, as pointer.
        /// </returns>
        public static unsafe IntPtr ctor_002_PdfOutputGenerator(IntPtr arg_0)
        {
            // The text style is hard-cast from the pointer; an argument of another type fails the
            // whole construction.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator(
                    (Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Constructor for PdfOutputGenerator (textStyle, pdfSeparatorParameters)
        /// </summary>
        /// <param name="arg_0">
        /// Pointer to Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle instance (Value should be able to be converted to an instance of Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle).
        /// </param>
        /// <param name="arg_1">
        /// Pointer to Aspose.Pdf.PageInfo instance (Value should be able to be converted to an instance of Aspose.Pdf.PageInfo).
        /// </param>
        /// <returns>
        /// A managed instance corresponding to the newly constructed .NET object, as pointer.
        /// </returns>
        public static unsafe IntPtr ctor_003_PdfOutputGenerator(IntPtr arg_0, IntPtr arg_1)
        {
            // Argument order is text style first and page info second, matching the library
            // constructor; swapping them makes a cast fail.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator(
                    (Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_0),
                    (Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Invoke GenerateOutput() on Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator instance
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
        public static unsafe void call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            // Both GenerateOutput overloads return nothing, so failures reach the host only
            // through ReportException.
            try
            {
                ((Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(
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
        /// Invoke GenerateOutput() on Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator instance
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
            // Identical to the previous overload except for the list converter used on arg_0.
            try
            {
                ((Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(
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
        /// Convert a value to instance of Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator.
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
            // Null is accepted as a successful cast to PdfOutputGenerator and gives result 1.
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var converted = val as Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator;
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
        /// Convert a value to instance of Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator, as if (T)andObj is 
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
            try
            {
                // A null pointer throws inside ToNotNullInstance and gives -1, not 0.
                var converted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator;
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
        /// Determine whether the managed instance corresponds to a type that is assignable to Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator.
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
            // No try/catch here, so an exception from ToNotNullInstance is not turned into a
            // result code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// ReInterpret a managed instance as corresponding to the other reinterpreted .Net type as Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator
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
            try
            {
                // A type mismatch throws here and is reported, giving 0.
                var converted = (Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Get type instance of Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator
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
            // The out pointer receives the Type object for PdfOutputGenerator.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.OutputGenerator.PdfOutputGenerator)).ToPointer();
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
