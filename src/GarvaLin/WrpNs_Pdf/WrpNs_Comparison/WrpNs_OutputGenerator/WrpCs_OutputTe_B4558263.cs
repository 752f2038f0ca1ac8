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
    public static class WrpCs_OutputTe_B4558263
    {
        /// <summary>
        /// Constructor for OutputTextStyle
        /// </summary>
        /// <returns>
        /// A managed instance corresponding to the newly constructed .NET object, as pointer.
        /// </returns>
        public static unsafe IntPtr ctor_000_OutputTextStyle()
        {
            // Same error pattern as the other wrappers: a zero pointer means failure, and only
            // non-interrupt failures are reported to the host.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle());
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
        /// get for Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle.InsertedStyle
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <returns>
        /// Aspose.Pdf.Comparison.OutputGenerator.TextStyle instance as pointer.
        /// </returns>
        public static unsafe IntPtr get_InsertedStyle(IntPtr arg_self)
        {
            // The getter passes the property value through FromObjInstance, so a null style
            // reaches the host as a null instance rather than being treated as an error.
            try
            {
                // A zero return is ambiguous between a null property and a failure; the host has
                // to check for a reported error to tell them apart.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).InsertedStyle);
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
        /// set for Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle.InsertedStyle
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <param name="arg_0">
        /// To be set for property input into the instance, as pointer. Please validate the input value is in desired range.
        /// </param>
        public static unsafe void set_InsertedStyle(IntPtr arg_self, IntPtr arg_0)
        {
            // The style pointer goes through a hard cast, so a value of the wrong type throws and
            // is reported, and the property keeps its old value.
            try
            {
                ((Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).InsertedStyle = (Aspose.Pdf.Comparison.OutputGenerator.TextStyle)GenericMarshaler.ToObjInstance(arg_0);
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
        /// get for Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle.DeletedStyle
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <returns>
        /// Aspose.Pdf.Comparison.OutputGenerator.TextStyle instance as pointer.
        /// </returns>
        public static unsafe IntPtr get_DeletedStyle(IntPtr arg_self)
        {
            // DeletedStyle follows the same pattern as InsertedStyle: a null value and a failure
            // both come back as zero.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).DeletedStyle);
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
        /// set for Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle.DeletedStyle
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <param name="arg_0">
        /// To be set for property input into the instance, as pointer. Please validate the input value is in desired range.
        /// </param>
        public static unsafe void set_DeletedStyle(IntPtr arg_self, IntPtr arg_0)
        {
            // DeletedStyle is set in a single assignment, and a failed cast of either pointer
            // leaves the property unchanged.
            try
            {
                ((Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).DeletedStyle = (Aspose.Pdf.Comparison.OutputGenerator.TextStyle)GenericMarshaler.ToObjInstance(arg_0);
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
        /// get for Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle.EqualStyle
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <returns>
        /// Aspose.Pdf.Comparison.OutputGenerator.TextStyle instance as pointer.
        /// </returns>
        public static unsafe IntPtr get_EqualStyle(IntPtr arg_self)
        {
            // EqualStyle follows the same pattern: a null value and a failure both come back as
            // zero.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).EqualStyle);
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
        /// set for Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle.EqualStyle
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <param name="arg_0">
        /// To be set for property input into the instance, as pointer. Please validate the input value is in desired range.
        /// </param>
        public static unsafe void set_EqualStyle(IntPtr arg_self, IntPtr arg_0)
        {
            // EqualStyle takes the same hard cast as the other style setters; a wrong-typed
            // argument is reported and the assignment is skipped.
            try
            {
                ((Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).EqualStyle = (Aspose.Pdf.Comparison.OutputGenerator.TextStyle)GenericMarshaler.ToObjInstance(arg_0);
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
        /// get for Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle.StrikethroughDeleted
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <returns>
        /// .NET System.Boolean (as BOOLEAN in C/C++ world)
        /// </returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_StrikethroughDeleted(IntPtr arg_self)
        {
            // The return is marshalled as a one-byte boolean, so the host has to read a single
            // byte.
            try
            {
                return ((Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughDeleted;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt or error this returns false, which cannot be told apart from a real
                // false without checking the host error state.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// set for Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle.StrikethroughDeleted
        /// </summary>
        /// <param name="arg_self">
        /// The instance to invoke method on, as pointer to managed instance.
        /// </param>
        /// <param name="arg_0">
        /// To be set for property input into the instance, as pointer. Please validate the input value is in desired range.
        /// </param>
        public static unsafe void set_StrikethroughDeleted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The one-byte MarshalAs on the parameter must match the host's boolean width.
            try
            {
                ((Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughDeleted = arg_0;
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
        /// Convert a value to instance of Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle.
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
            // Null is accepted as success with result 1; a value of another type gives 0 and
            // leaves the out pointer unwritten.
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var converted = val as Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle;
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
        /// Convert a value to instance of Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle, as if (T)andObj is 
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
                // Null input throws inside ToNotNullInstance and is reported, giving -1 rather
                // than 0.
                var converted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle;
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
        /// Determine whether the managed instance corresponds to a type that is assignable to Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle.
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// ReInterpret a managed instance as corresponding to the other reinterpreted .Net type as Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle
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
                // A wrong type throws at the cast and is reported, so the result is 0.
                var converted = (Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Get type instance of Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle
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
            // Returns the Type object for OutputTextStyle; the out pointer is set only on success.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.OutputGenerator.OutputTextStyle)).ToPointer();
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
