namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Interop Wrapper class For PdfOrganizerOptimizeOptions class.
    /// </summary>
    public static class WrpCs_PdfOrgan_D218A39E
    {
        /// <summary>
        /// Interop entry-point method for constructor: PdfOrganizerOptimizeOptions()
        /// </summary>
        /// <returns>Interop Handle to the newly created value.</returns>
        public static System.IntPtr ctor_000_PdfOrganizerOptimizeOptions()
        {
            // Failures become a zero handle; the exception is reported unless it was an interrupt.
            try
            {
                var argRet_0 = new Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(argRet_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exptn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exptn);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Interop entry-point method for instance type operation: CastTo()
        /// </summary>
        /// <param name="arg_0">Pointer To value to cast-to.</param>
        /// <param name="argOut_1">Pointer to return object or null if type does not match treat it as sucessful.</param>
        /// <returns>0 - on generic failure (cannot cast), 1 - on success, -1 - on failure (managed exception).</returns>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null input is a successful cast that gives a null output.
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (argObj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                else
                {
                    if (argObj_0 is Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions)
                    {
                        Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions)argObj_0;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRet_0).ToPointer();
                        return 1;
                    }
                }
                // A type mismatch returns 0 and leaves the output unset.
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
        /// Interop entry-point method for host object opertaion: CastAs()
        /// </summary>
        /// <param name="arg_0">Interop Handle To value to cast-to.</param>
        /// <param name="argOut_1">Pointer to return object or null if type does not match treat it as sucessful.</param>
        /// <returns>0 - on generic failure (cannot cast), 1 - on success, -1 - on failure (managed exception).</returns>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null handle fails the non-null unwrap and gives -1.
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argObj_0 is Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions)
                {
                    Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions)argObj_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRet_0).ToPointer();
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
            // No exception guard; the handle must be valid.
            object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var trgType_0 = argObj_0 is Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions;
            return trgType_0 ? 1 : 0;
        }

        /// <summary>
        /// Interop entry-point method for host object opertaion: ReInterpretObj()
        /// </summary>
        /// <param name="arg_0">Interop Handle to host object.</param>
        /// <param name="argOut_1">Interop Handle to output object.</param>
        /// <returns>1 on sucess or 0 on failure (including managed exception).</returns>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // An unchecked cast; a wrong type throws, is reported and gives 0.
                Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions)argObj_0;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRet_0).ToPointer();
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
        /// Interop entry-point method for static type operation: TypeOf()
        /// </summary>
        /// <param name="argOut_0">Interop Handle To return type object.</param>
        /// <returns>1 - on success, 0 - on failure (managed exception).</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfOrganizerOptimizeOptions)).ToPointer();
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
