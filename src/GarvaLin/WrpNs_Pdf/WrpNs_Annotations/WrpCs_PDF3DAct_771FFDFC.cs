/*
 * Maps the PDF3DActivation enum across the interop boundary, where it travels as a plain int
 * rather than an object handle. The cast methods unbox an incoming object and write its numeric
 * value to an int pointer, while btp_AsUniEnum and btp_GetType go the other way, turning an int
 * back into the enum to produce an object or Type handle. The two cast methods return 1 for
 * success, 0 for a mismatch and -1 after an exception.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PDF3DAct_771FFDFC
    {
        /// <summary>
        /// Only a boxed PDF3DActivation passes the is test; a boxed Int32 holding the same number
        /// does not, and null fails too, so a null variant returns 0 here, unlike the NumberFormat
        /// and PageInformationAnnotation wrappers.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Pdf.Annotations.PDF3DActivation)
                {
                    var obj_transf = (global::Aspose.Pdf.Annotations.PDF3DActivation)obj;
                    *argOut_1 = (int)obj_transf;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Pdf.Annotations.PDF3DActivation)
                {
                    var transf = (global::Aspose.Pdf.Annotations.PDF3DActivation)obj;
                    *argOut_1 = (int)transf;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from converting the handle escapes to the caller;
        /// otherwise returns 1 only for a boxed PDF3DActivation.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.PDF3DActivation)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes with a hard cast, so a wrong boxed type throws, is reported, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Annotations.PDF3DActivation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to the enum without checking that it is a defined member, then boxes it;
        /// for instance 42 becomes a boxed PDF3DActivation holding 42, whose handle is written to
        /// *argOut_0.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Object)(Aspose.Pdf.Annotations.PDF3DActivation)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DActivation)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the value and calls GetType, which returns the enum's Type whatever the number, so
        /// any arg_self, defined or not, yields the same PDF3DActivation Type handle.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Object)(Aspose.Pdf.Annotations.PDF3DActivation)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

    }//class
}//ns
