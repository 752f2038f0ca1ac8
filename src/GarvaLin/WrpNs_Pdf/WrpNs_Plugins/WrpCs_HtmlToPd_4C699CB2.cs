/*
 * Lets a native caller create an HtmlToPdfOptions object and read or change its settings through
 * flat static functions that pass the object as an IntPtr handle. Each accessor turns arg_self
 * back into the object with GenericMarshaler, casts it and reads or writes one property. Strings
 * cross through GenericMarshaler.FromString and ToString, enum settings cross as their int values,
 * and PageInfo crosses as another object handle. Apart from btp_IsAssignable, each function
 * catches exceptions, reports non-interrupt ones to ExchangeHost.ReportException, and gives a zero
 * handle, false, 0 or -1 where it has a result.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Each accessor casts arg_self to HtmlToPdfOptions directly, so a handle to any other object
    /// throws and ends in the default result.
    /// </summary>
    public static class WrpCs_HtmlToPd_4C699CB2
    {
        /// <summary>
        /// A zero handle is the only failure signal this constructor gives.
        /// </summary>
        public static IntPtr ctor_000_HtmlToPdfOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.HtmlToPdfOptions());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// The extra upcast to PdfConverterOptions binds the read to the OperationName declared on
        /// that base type. The string is converted with FromString, and the caller also gets a zero
        /// handle after an exception.
        /// </summary>
        public static IntPtr get_OperationName(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.PdfConverterOptions)(Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Returns a plain bool with no has-value flag, marshalled as one byte, so false after an
        /// exception cannot be told apart from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRenderToSinglePage(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).IsRenderToSinglePage;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// arg_0 arrives as a one-byte bool and is stored directly.
        /// </summary>
        public static void set_IsRenderToSinglePage(
            IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).IsRenderToSinglePage = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns BasePath through FromString, or a zero handle after an exception.
        /// </summary>
        public static IntPtr get_BasePath(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).BasePath,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString turns the string argument into a managed string before the
        /// assignment. If that conversion throws, BasePath stays unchanged.
        /// </summary>
        public static unsafe void set_BasePath(
            IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).BasePath = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the enum's numeric value. The 0 returned after an exception is the same number
        /// as any HtmlMediaType member whose value is 0.
        /// </summary>
        public static int get_HtmlMediaType(
            IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).HtmlMediaType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Casting an int to an enum in C# does no range check, so a number with no matching
        /// HtmlMediaType member is stored as that number unless the property setter rejects it.
        /// </summary>
        public static void set_HtmlMediaType(
            IntPtr arg_self, 
            int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).HtmlMediaType = (Aspose.Pdf.HtmlMediaType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Exchanges the setting as an int in the same way as HtmlMediaType, here for
        /// HtmlPageLayoutOption.
        /// </summary>
        public static int get_PageLayoutOption(
            IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PageLayoutOption;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Out-of-range numbers pass this cast unchanged too.
        /// </summary>
        public static void set_PageLayoutOption(
            IntPtr arg_self, 
            int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PageLayoutOption = (Aspose.Pdf.HtmlPageLayoutOption)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses FromObjInstance, the call btp_CastTo also applies to a null value, so a null
        /// PageInfo is handed to the marshaler instead of being rejected here.
        /// </summary>
        public static IntPtr get_PageInfo(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PageInfo);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// arg_0 must be a handle to an Aspose.Pdf.PageInfo. Any other type throws in the cast, is
        /// reported and leaves PageInfo as it was.
        /// </summary>
        public static void set_PageInfo(
            IntPtr arg_self, 
            IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PageInfo = (Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns 1 with a handle written for a null value or for an HtmlToPdfOptions, including
        /// subclasses. It returns 0 for any other type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_inst;
                arg_0_inst = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_inst).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Plugins.HtmlToPdfOptions typed = arg_0_inst as Aspose.Pdf.Plugins.HtmlToPdfOptions;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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

        /// <summary>
        /// Returns 1 on a match, 0 on a mismatch with *argOut_1 untouched, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.HtmlToPdfOptions cast_res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.HtmlToPdfOptions;
                if (cast_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_res).ToPointer();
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.HtmlToPdfOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type throws in the direct cast and gives 0, the same result as any other
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for HtmlToPdfOptions and returns 1 on success, or 0
        /// if an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.HtmlToPdfOptions)).ToPointer();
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
