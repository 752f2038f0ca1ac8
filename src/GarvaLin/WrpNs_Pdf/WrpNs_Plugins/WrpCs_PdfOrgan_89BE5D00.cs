namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Interop Wrapper class For PdfOrganizerSplitOptions class.
    /// </summary>
    public static class WrpCs_PdfOrgan_89BE5D00
    {
        /// <summary>
        /// Interop entry-point method for constructor: PdfOrganizerSplitOptions()
        /// </summary>
        /// <returns>Interop Handle to the newly created value.</returns>
        public static System.IntPtr ctor_000_PdfOrganizerSplitOptions()
        {
            // Every exception is caught here, so none escapes into the Python host; a zero handle
            // always means failure.
            try
            {
                var argRet_0 = new Aspose.Pdf.Plugins.PdfOrganizerSplitOptions();
                // The new instance is never null, so the non-null marshaling path is used to hand
                // it back as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(argRet_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt from the host context is not reported again; the host already
                // knows, so only the failure value is returned.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exptn)
            {
                // Any other exception is passed to the host before returning zero, so the host can
                // raise it on its side.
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
                // The variant argument may carry null, unlike the handle-based cast below, so null
                // is checked before the type test.
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and yields a null output, matching the
                // documented contract.
                if (argObj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                else
                {
                    if (argObj_0 is Aspose.Pdf.Plugins.PdfOrganizerSplitOptions)
                    {
                        Aspose.Pdf.Plugins.PdfOrganizerSplitOptions argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizerSplitOptions)argObj_0;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRet_0).ToPointer();
                        return 1;
                    }
                }
                // Zero means the value is a different type, not an error; no exception is reported
                // in that case.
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
                // This path requires a non-null handle, so null input never reaches the type test
                // here.
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argObj_0 is Aspose.Pdf.Plugins.PdfOrganizerSplitOptions)
                {
                    Aspose.Pdf.Plugins.PdfOrganizerSplitOptions argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizerSplitOptions)argObj_0;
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
            // No try block here, so an exception from unwrapping the handle reaches the host
            // uncaught.
            object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var trgType_0 = argObj_0 is Aspose.Pdf.Plugins.PdfOrganizerSplitOptions;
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
                // Unlike CastAs, there is no type test first; a wrong type makes the cast throw,
                // which is reported and gives 0.
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Pdf.Plugins.PdfOrganizerSplitOptions argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizerSplitOptions)argObj_0;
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfOrganizerSplitOptions)).ToPointer();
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
