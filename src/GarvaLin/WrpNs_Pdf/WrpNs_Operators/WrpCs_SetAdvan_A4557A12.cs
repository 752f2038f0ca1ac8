/*
 * Bridges SetAdvancedColor to a host through nint handles, with seven constructor entry points
 * numbered 000 to 006. The numbering does not line up with the SetAdvancedColorStroke class: here
 * 001 takes a double and a string and 002 a single double, the reverse of that class, and 005
 * takes only a string, which that class has no match for. A host that binds constructors by index
 * must therefore use this class's own numbering. getColor, Accept and the type helpers work in the
 * same way as the stroke variant.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetAdvan_A4557A12
    {
        /// <summary>
        /// Parameterless construction. A return of 0 means an exception was thrown.
        /// </summary>
        public static unsafe nint ctor_000_SetAdvancedColor()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetAdvancedColor());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// The double comes first and then the converted string. In the stroke class this shape is
        /// ctor_002, not ctor_001.
        /// </summary>
        public static unsafe nint ctor_001_SetAdvancedColor(double iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetAdvancedColor(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// Takes one double with no string. The stroke class places this shape at ctor_001.
        /// </summary>
        public static unsafe nint ctor_002_SetAdvancedColor(double iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetAdvancedColor(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// Three doubles and a converted string, passed in order.
        /// </summary>
        public static unsafe nint ctor_003_SetAdvancedColor(double iarg_0, double iarg_1, double iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetAdvancedColor(iarg_0, iarg_1, iarg_2, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// Four doubles and a converted string. All five arguments reach the constructor unchanged
        /// and in order.
        /// </summary>
        public static unsafe nint ctor_004_SetAdvancedColor(double iarg_0, double iarg_1, double iarg_2, double iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetAdvancedColor(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// Takes only a string, an overload the stroke class does not offer. A failure in ToString
        /// is reported, and the result is 0.
        /// </summary>
        public static unsafe nint ctor_005_SetAdvancedColor(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetAdvancedColor(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// ToProtoArray runs before the string conversion because of left-to-right argument
        /// evaluation, so a bad array stops the call before the string is read.
        /// </summary>
        public static unsafe nint ctor_006_SetAdvancedColor(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetAdvancedColor(Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// The object is cast to SetAdvancedColor and then up to SetColorOperator for getColor, so
        /// a SetAdvancedColorStroke handle fails the first cast unless it derives from
        /// SetAdvancedColor. The color is converted by WrpQr_Color_186684281.FromInstance, and any
        /// failure yields 0.
        /// </summary>
        public static unsafe nint call_000_getColor(nint self)
        {
            try
            {
                return Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(((Aspose.Pdf.Operators.SetColorOperator)(Aspose.Pdf.Operators.SetAdvancedColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).getColor(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// Calls Accept through Operator with the converted selector. It is void, so failures are
        /// only reported.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetAdvancedColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
        }
        /// <summary>
        /// Returns 1 for a null source or a SetAdvancedColor, 0 for another object (leaving *oarg_1
        /// unwritten), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iter_src_obj_17 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                Aspose.Pdf.Operators.SetAdvancedColor? origin_iter = iter_src_obj_17 as Aspose.Pdf.Operators.SetAdvancedColor;
                // A null source succeeds, and null is then what FromObjInstance receives.
                if (iter_src_obj_17 == null || origin_iter != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origin_iter);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
                // An interrupt gives -1 here, unlike the constructors, where it gives 0.
                return -1;
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
                return -1;
            }
            // Reached only for a non-null object of some other type.
            return 0;
        }
        /// <summary>
        /// Returns 1 only for a non-null SetAdvancedColor or a derived type, 0 otherwise, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Operators.SetAdvancedColor? origin_iter_37 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetAdvancedColor;
                if (origin_iter_37 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origin_iter_37);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
                return -1;
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Has no try, so exceptions from ToNotNullInstance propagate. The result is 1 or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            Aspose.Pdf.Operators.SetAdvancedColor? origin_iter_42 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SetAdvancedColor;
            if (origin_iter_42 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Because of the hard cast, a mismatch throws and is reported with 0, while a null passes
        /// with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetAdvancedColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// Writes the handle of the SetAdvancedColor type itself. It returns 1 on success and 0 on
        /// any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetAdvancedColor));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
    }
}
