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
    public static class WrpCs_TextStyl_1B22CA7C
    {
        /// <summary>
        /// Constructor for TextStyle
        /// </summary>
        /// <returns>
        /// A managed instance corresponding to the newly constructed .NET object, as pointer.
        /// </returns>
        public static unsafe IntPtr ctor_000_TextStyle()
        {
            // The new TextStyle is wrapped as a non-null instance; zero means construction failed.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.OutputGenerator.TextStyle());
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
        /// get for Aspose.Pdf.Comparison.OutputGenerator.TextStyle.Color
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <returns>
        /// Aspose.Pdf.Color instance as pointer.
        /// </returns>
        public static unsafe IntPtr get_Color(IntPtr arg_self)
        {
            // A null Color comes back as a null instance, which the host cannot tell apart from a
            // failure except by the reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.OutputGenerator.TextStyle)GenericMarshaler.ToObjInstance(arg_self)).Color);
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
        /// set for Aspose.Pdf.Comparison.OutputGenerator.TextStyle.Color
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <param name="arg_0">
        /// To be set for property input into the instance, as pointer. Please validate the input value is in desired range.
        /// </param>
        public static unsafe void set_Color(IntPtr arg_self, IntPtr arg_0)
        {
            // A null colour may be stored through this setter, since the cast of null succeeds; a
            // wrong-typed colour throws and is reported.
            try
            {
                ((Aspose.Pdf.Comparison.OutputGenerator.TextStyle)GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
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
        /// get for Aspose.Pdf.Comparison.OutputGenerator.TextStyle.BackgroundColor
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <returns>
        /// Aspose.Pdf.Color instance as pointer.
        /// </returns>
        public static unsafe IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            // BackgroundColor follows the same pattern as Color: a null value and a failure both
            // come back as zero.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.OutputGenerator.TextStyle)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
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
        /// set for Aspose.Pdf.Comparison.OutputGenerator.TextStyle.BackgroundColor
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <param name="arg_0">
        /// To be set for property input into the instance, as pointer. Please validate the input value is in desired range.
        /// </param>
        public static unsafe void set_BackgroundColor(IntPtr arg_self, IntPtr arg_0)
        {
            // Like set_Color, a null value is stored as given and a wrong type is reported without
            // changing the property.
            try
            {
                ((Aspose.Pdf.Comparison.OutputGenerator.TextStyle)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Convert a value to instance of Aspose.Pdf.Comparison.OutputGenerator.TextStyle.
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
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value gives result 1 with a null out instance, the same as the other
                // CastTo wrappers.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var converted = val as Aspose.Pdf.Comparison.OutputGenerator.TextStyle;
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
        /// Convert a value to instance of Aspose.Pdf.Comparison.OutputGenerator.TextStyle, as if (T)andObj is 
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
                // Null input is an error here and gives -1.
                var converted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Comparison.OutputGenerator.TextStyle;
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
        /// Determine whether the managed instance corresponds to a type that is assignable to Aspose.Pdf.Comparison.OutputGenerator.TextStyle.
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
            // No try/catch here, so exceptions escape this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Comparison.OutputGenerator.TextStyle)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// ReInterpret a managed instance as corresponding to the other reinterpreted .Net type as Aspose.Pdf.Comparison.OutputGenerator.TextStyle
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
                // A type mismatch throws at the cast, is reported, and gives 0.
                var converted = (Aspose.Pdf.Comparison.OutputGenerator.TextStyle)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Get type instance of Aspose.Pdf.Comparison.OutputGenerator.TextStyle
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
            // The out pointer receives the Type object for TextStyle and is written only on
            // success.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.OutputGenerator.TextStyle)).ToPointer();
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
