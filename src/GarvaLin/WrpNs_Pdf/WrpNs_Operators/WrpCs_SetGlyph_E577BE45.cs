/*
 * Exposes the SetGlyphsPositionShowText operator, built from a sequence of GlyphPosition values,
 * through static handle-based entry points. The constructor converts a variant into an
 * IEnumerable<GlyphPosition> with ProtoObjectMarshaler.ToProtoInstanceByGenesis, and
 * get_GlyphPositions sends the positions back by writing into a caller-supplied collection. Text
 * is read and written through the TextShowOperator base type with string marshaling. Each entry
 * point catches its own exceptions, reporting all but the interrupt exception, and returns its
 * default or a status code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Operators;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static unsafe class WrpCs_SetGlyph_E577BE45
    {

        /// <summary>
        /// ToProtoInstanceByGenesis builds the IEnumerable&lt;GlyphPosition&gt; from the variant
        /// using WrpEnumerable_0A9376BA, with null as its second argument; if it throws, the
        /// constructor is not called and a zero handle is returned.
        /// </summary>
        public static unsafe nint ctor_000_SetGlyphsPositionShowText(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SetGlyphsPositionShowText(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Pdf.Operators.GlyphPosition>, global::Aspose.WrpGen.Generic.WrpEnumerable_0A9376BA>(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Accept is called through the Operator base type with a selector converted from the
        /// variant.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Operator)(SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Writes GlyphPositions into the collection at argRes through FromProtoImplInstance
        /// instead of returning a handle; if the lookup or cast throws, FromProtoImplInstance is
        /// not reached.
        /// </summary>
        public static unsafe void get_GlyphPositions(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(arg_self)).GlyphPositions, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Casts to SetGlyphsPositionShowText and then to TextShowOperator, so Text is read from
        /// that base type; FromString with PyExceptionOrigin.PyInterrupt turns it into a handle,
        /// and any failure gives a zero handle.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TextShowOperator)(SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// The self handle is cast first and the string converted next; if either throws, Text is
        /// not assigned.
        /// </summary>
        public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TextShowOperator)(SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Status: 1 when a handle was written through argOut_1, 0 when the value is another type,
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object interOperand_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success and is written as the marshaled null.
                if (interOperand_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOperand_0).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Operators.SetGlyphsPositionShowText interOperand_1 = interOperand_0 as Aspose.Pdf.Operators.SetGlyphsPositionShowText;
                if (interOperand_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOperand_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form without a null branch; a non-matching object gives 0 and leaves
        /// argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Operators.SetGlyphsPositionShowText interOperand_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetGlyphsPositionShowText;
                if (interOperand_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOperand_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// 1 for a SetGlyphsPositionShowText or subclass, else 0; exceptions from ToNotNullInstance
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetGlyphsPositionShowText)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast, so a wrong type is reported and gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for SetGlyphsPositionShowText; 1 on success, 0 if it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetGlyphsPositionShowText)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
