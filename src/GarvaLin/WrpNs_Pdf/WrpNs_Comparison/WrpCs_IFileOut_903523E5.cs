/*
 * Exposes the IFileOutputGenerator interface to a caller outside .NET, so GenerateOutput can be
 * invoked on any object behind a handle whose class implements it. The two GenerateOutput entry
 * points differ only in which list converter reads the VariantArg, SiApiList_4BA4F1D0 or
 * SiApiList_34E563E8, and that choice selects the matching interface overload. btp_CastAs and
 * btp_IsAssignable read their input as a VariantArg rather than an IntPtr.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    [SuppressMessage("csharp", "S1172")]
    public static class WrpCs_IFileOut_903523E5
    {
        /// <summary>
        /// Dispatches through the interface, so the code that runs belongs to the class of the
        /// object behind arg_self. An object that does not implement the interface fails the cast
        /// and is reported.
        /// </summary>
        public static unsafe void call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.IFileOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_4BA4F1D0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Same as call_000_GenerateOutput, except that SiApiList_34E563E8 converts the list.
        /// </summary>
        public static unsafe void call_001_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.IFileOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_34E563E8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, including when a null variant is passed through, 0
        /// for a non-null object that does not implement the interface, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _self = GenericMarshaler.ToVarInstance(arg_0);
                if (_self == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }

                global::Aspose.Pdf.Comparison.IFileOutputGenerator __self = _self as global::Aspose.Pdf.Comparison.IFileOutputGenerator;
                if (__self != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(__self);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant with ToVarNotNullInstance and has no null branch, so only an object
        /// that implements the interface gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Comparison.IFileOutputGenerator _self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Pdf.Comparison.IFileOutputGenerator;
                if (_self != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, unlike the other members. Returns 1 when the object implements
        /// IFileOutputGenerator, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.IFileOutputGenerator ? 1 : 0;
        }

        /// <summary>
        /// 1 means argOut_0 holds the interface's System.Type; 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.IFileOutputGenerator));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

    }
}
