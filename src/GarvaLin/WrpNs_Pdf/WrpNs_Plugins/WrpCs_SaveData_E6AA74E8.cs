namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Interop Wrapper class For SaveDataType enum.
    /// </summary>
    public static class WrpCs_SaveData_E6AA74E8
    {
        /// <summary>
        /// Interop entry-point method for enum instance cast operation: CastTo()
        /// </summary>
        /// <param name="arg_0">Pointer To value to cast-to.</param>
        /// <param name="argOut_1">Pointer To output value to be set(only if return is 1)</param>
        /// <returns>0 - on generic failure (cannot cast), 1 - on success, -1 - on failure (managed exception).</returns>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // The enum crosses the boundary as its int value, not as a handle, so every output
            // here is written to an int pointer.
            try
            {
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null or any other type fails the type test and returns 0; unlike the class
                // wrappers, null is not a success here.
                if (argObj_0 is Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType)
                {
                    Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType argRet_0 = (Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType)argObj_0;
                    *(argOut_1) = (int)argRet_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exptn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exptn);
                return -1;
            }
        }

        /// <summary>
        /// Interop entry-point method for host object cast operation: CastAs()
        /// </summary>
        /// <param name="arg_0">Interop Handle To host object value to cast to.</param>
        /// <param name="argOut_1">Pointer To output value to be set(only if return is 1)</param>
        /// <returns>0 - on generic failure (cannot cast), 1 - on success, -1 - on failure (managed exception).</returns>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType argTmp_0;
                // A null handle throws in the non-null unwrap and is reported as -1.
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argObj_0 is Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType)
                {
                    argTmp_0 = (Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType)argObj_0;
                    *(argOut_1) = (int)argTmp_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exptn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exptn);
                return -1;
            }
        }

        /// <summary>
        /// Interop entry-point method for instance type operation: IsAssignable()
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Not guarded; an invalid handle throws to the caller.
            object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var trgType_0 = argObj_0 is Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType;
            return trgType_0 ? 1 : 0;
        }

        /// <summary>
        /// Interop entry-point method for enum instance cast operation: ReInterpretObj()
        /// </summary>
        /// <param name="arg_0">Interop Handle To host object value to cast to.</param>
        /// <param name="argOut_1">Pointer To output value to be set(only if return is 1)</param>
        /// <returns>1 - on success, 0 - on failure (including managed exception).</returns>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType argTmp_0;
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // An unboxing cast requires the boxed value to be exactly this enum, so other
                // boxed types throw and give 0.
                argTmp_0 = (Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType)argObj_0;
                *(argOut_1) = (int)argTmp_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exptn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exptn);
                return 0;
            }
        }

        /// <summary>
        /// Interop entry-point method for enum instance api operation: AsUniEnum()
        /// </summary>
        /// <param name="arg_self">host object/value to be treated as Universal numeric type.</param>
        /// <param name="argOut_0">Pointer To output object</param>
        /// <returns>1 - on success, 0 - on failure (managed exception).</returns>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exptn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exptn);
                return 0;
            }
        }

        /// <summary>
        /// Interop entry-point method for enum static type operation: TypeOf()
        /// </summary>
        /// <param name="argOut_0">Interop Handle To return type object.</param>
        /// <returns>1 - on success, 0 - on failure (managed exception).</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exptn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exptn);
                return 0;
            }
        }

        /// <summary>
        /// Interop entry-point method for enum static type operation: GetType()
        /// </summary>
        /// <param name="arg_self">Interop Handle To enum instance whose ObjectType is queried.</param>
        /// <param name="argOut_0">Interop Handle To return type object.</param>
        /// <returns>1 - on success, 0 - on failure (managed exception).</returns>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exptn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exptn);
                return 0;
            }
        }
    }
}
