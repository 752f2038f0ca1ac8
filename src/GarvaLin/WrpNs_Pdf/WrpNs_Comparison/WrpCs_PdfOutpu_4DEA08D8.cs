/*
 * Exposes Aspose.Pdf.Comparison.PdfOutputGenerator to an unmanaged caller. There are four
 * constructor entry points covering an optional OutputTextStyle and an optional PageInfo, two
 * GenerateOutput entry points, and the btp_ type-query helpers. Arguments arrive as nint handles,
 * VariantArg pointers or PyStringArg pointers. GenericMarshaler or an SiApiList_ converter turns
 * them into managed values before the call. A handle returned by a constructor is what the call_
 * methods cast arg_self back into. PyInterruptContextException is dropped without a report, and
 * any other exception is reported to ExchangeHost; the method then returns 0 or nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
#pragma warning disable 108

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_PdfOutpu_4DEA08D8
    {
        /// <summary>
        /// Parameterless constructor. Both catch paths end with 0 as the result.
        /// </summary>
        public static nint ctor_000_PdfOutputGenerator()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.PdfOutputGenerator());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// arg_0 must resolve to a PageInfo. Any other type makes the cast throw, which is
        /// reported, and no generator is created.
        /// </summary>
        public static nint ctor_001_PdfOutputGenerator(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.PdfOutputGenerator((global::Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// arg_0 must resolve to an OutputTextStyle, such as a handle returned by
        /// WrpCs_OutputTe_3E37A2F9.ctor_000_OutputTextStyle.
        /// </summary>
        public static nint ctor_002_PdfOutputGenerator(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.PdfOutputGenerator((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Argument order is the style first, then the PageInfo. Passing the handles the other way
        /// round makes the first cast throw, and the method returns 0 after the report.
        /// </summary>
        public static nint ctor_003_PdfOutputGenerator(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.PdfOutputGenerator((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The first argument is built from a VariantArg by SiApiList_4BA4F1D0.ToProtoList, and the
        /// second is read with GenericMarshaler.ToString. Both are passed to the generator behind
        /// arg_self. Failure is visible only through the exception report, since nothing is
        /// returned.
        /// </summary>
        public unsafe static void call_000_GenerateOutput(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.PdfOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_4BA4F1D0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
                return;
            } catch (PyInterruptContextException) {
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
            }
        }

        /// <summary>
        /// Same native signature as call_000_GenerateOutput. The only difference is that
        /// SiApiList_34E563E8 converts the first argument, and C# overload resolution picks the
        /// GenerateOutput overload from that converter's result type. The caller selects the
        /// overload by choosing this entry point rather than by the shape of the data.
        /// </summary>
        public unsafe static void call_001_GenerateOutput(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.PdfOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_34E563E8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
                return;
            } catch (PyInterruptContextException) {
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
            }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo methods, here for PdfOutputGenerator. A null
        /// variant returns 1 with the null handle written, a match returns 1, another type returns
        /// 0 with argOut_1 untouched, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object to = GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Pdf.Comparison.PdfOutputGenerator res;
                if (to == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                else if ((res = to as global::Aspose.Pdf.Comparison.PdfOutputGenerator) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. It returns 1 on a
        /// match, 0 for another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Comparison.PdfOutputGenerator res;
                object def = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((res = def as global::Aspose.Pdf.Comparison.PdfOutputGenerator) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.PdfOutputGenerator ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a wrong type is reported as an exception and gives 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.PdfOutputGenerator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type of PdfOutputGenerator as a handle in argOut_0. Success returns 1
        /// and failure returns 0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.PdfOutputGenerator)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return 0;
            }
        }
    }
}
