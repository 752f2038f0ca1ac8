/*
 * Exposes Aspose.Pdf.AI.Error, whose four properties Message, ErrorType, Param and Code are all
 * strings, through IntPtr handles. ctor_000_Error creates the object and returns its handle. Each
 * getter resolves arg_self with GenericMarshaler.ToObjInstance, casts it to Error, and hands the
 * string back through GenericMarshaler.FromString. Each setter reads a PyStringArg with
 * GenericMarshaler.ToString before it assigns. The btp_ methods check whether other handles refer
 * to an Error and convert them. A PyInterruptContextException is swallowed silently, while other
 * exceptions go to ExchangeHost.ReportException. In both cases a fallback result is returned:
 * IntPtr.Zero, 0 or -1 depending on the method.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Error_AA2C0E14
    {
        /// <summary>
        /// Creates an Error with the parameterless constructor. IntPtr.Zero is the only failure
        /// result, so a caller checks for it before it uses the handle.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "")]
        public static IntPtr ctor_000_Error()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.AI.Error());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Returns Message as a native string result. An interrupt or any other exception during
        /// the cast or conversion yields IntPtr.Zero.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static IntPtr get_Message(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// The conversion of arg_0 runs before the property is written, so a failed conversion
        /// leaves Message as it was.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static unsafe void set_Message(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(arg_self)).Message = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same flow as get_Message for ErrorType. If arg_self does not hold an Error, the cast
        /// throws, the exception is reported, and the result is IntPtr.Zero.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static IntPtr get_ErrorType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(arg_self)).ErrorType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Converts arg_0 to a managed string and stores it as ErrorType. Any exception stops the
        /// assignment before it happens.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static unsafe void set_ErrorType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(arg_self)).ErrorType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Reads Param and converts it with FromString; a failure in either step gives IntPtr.Zero.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static IntPtr get_Param(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(arg_self)).Param, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Stores the converted arg_0 as Param, and does nothing further when the conversion
        /// throws.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static unsafe void set_Param(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(arg_self)).Param = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Code is carried as a string rather than a number, so it goes through FromString like the
        /// other properties instead of being returned as an int.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static IntPtr get_Code(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(arg_self)).Code, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Writes Code from the PyStringArg. A failure in ToString or in the cast leaves the
        /// existing Code unchanged.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static unsafe void set_Code(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(arg_self)).Code = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 without touching it, or -1 after an exception. For
        /// example, a variant holding an Error gives 1, and one holding an ExpiresAfter gives 0.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object exArg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and reported as success, with *argOut_1 set to
                // whatever FromObjInstance gives for null.
                if (exArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(exArg).ToPointer();
                    return 1;
                }

                // The `is` test also accepts subclasses of Error, and binds the typed value that
                // is written out.
                if (exArg is global::Aspose.Pdf.AI.Error reslt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(reslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// ToNotNullInstance resolves the handle, so unlike btp_CastTo there is no branch that
        /// accepts null. The result is 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.Error reslt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(reslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 or 0 from a type test. It has no try block, so this method does not catch or
        /// report an exception from ToNotNullInstance.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool fRes = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.Error;
            return fRes ? 1 : 0;
        }
        /// <summary>
        /// Casts directly. An object of another type raises InvalidCastException, which is reported
        /// and becomes 0, while success returns 1; this failure code differs from the -1 used by
        /// the two cast methods.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(arg_0))
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(Error) into *argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsTypeOfGetter")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Pdf.AI.Error)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
