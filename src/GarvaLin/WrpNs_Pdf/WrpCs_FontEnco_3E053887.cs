/*
 * Maps the enum Aspose.Pdf.HtmlSaveOptions.FontEncodingRules to and from single bytes for native
 * code. Values go out as unchecked byte conversions written through byte pointers. A raw byte
 * comes back in by casting it to the enum, which is then boxed into a handle or asked for its
 * type. The methods report every caught exception except PyInterruptContextException and return an
 * int status of 1, 0 or -1.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_FontEnco_3E053887
    {
        /// <summary>
        /// Writes the enum as a byte and returns 1 when the variant holds a FontEncodingRules, 0
        /// otherwise. A null variant fails the is test and gives 0, unlike the reference-type
        /// wrappers, which pass null through.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance is Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)
                {
                   // The unchecked conversion below keeps only the low eight bits of a value wider
                   // than a byte and never throws OverflowException; for example, 258 would be
                   // written as 2.
                   Aspose.Pdf.HtmlSaveOptions.FontEncodingRules rslt = (Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)instance;
                    *argOut_1 = unchecked((byte)rslt);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo, with the same byte output and codes.
        /// </summary>
        public static int btp_CastAs(nint arg_0, byte* argOut_1)
        {
            try
            {

                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)
                {
                    Aspose.Pdf.HtmlSaveOptions.FontEncodingRules rslt = (Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)instance;
                    *argOut_1 = unchecked((byte)rslt);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so resolve errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(instance is Aspose.Pdf.HtmlSaveOptions.FontEncodingRules))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast throws InvalidCastException when the handle's object is not this enum;
        /// the exception is reported and the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = unchecked((byte)(Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the raw byte to the enum without checking that it names a member, then writes a
        /// handle to the boxed value.
        /// </summary>
        public static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the FontEncodingRules Type handle and returns 1, or 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the cast value boxes it, so for any byte it returns the FontEncodingRules
        /// type, the same type btp_TypeOf gives.
        /// </summary>
        public static int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
