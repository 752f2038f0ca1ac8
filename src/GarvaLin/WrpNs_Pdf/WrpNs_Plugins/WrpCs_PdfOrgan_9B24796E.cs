namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Interop Wrapper class For PdfOrganizer class.
    /// </summary>
    public static class WrpCs_PdfOrgan_9B24796E
    {
        /// <summary>
        /// Interop entry-point method for constructor: PdfOrganizer()
        /// </summary>
        /// <returns>Interop Handle to the newly created value.</returns>
        public static System.IntPtr ctor_000_PdfOrganizer()
        {
            // All exceptions, including interrupts, end as a zero handle so nothing crosses the
            // native boundary.
            try
            {
                var argRet_0 = new Aspose.Pdf.Plugins.PdfOrganizer();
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
        /// Interop entry-point method For method: Process(IPluginOptions)
        /// </summary>
        /// <param name="arg_self">Interop Handle To method host object.</param><param name="arg_0">Interop Handle To method arg-0.</param><returns>Interop Handle to return value.</returns>
        public unsafe static System.IntPtr call_000_Process(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // A self handle of the wrong type throws here, before the options are touched.
                var argObj_self = (Aspose.Pdf.Plugins.PdfOrganizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The options come in as a variant, so the host may pass any IPluginOptions
                // implementation, such as the split, resize, compress or optimize options.
                var argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0);
                // Any exception from the library call is reported to the host and a zero handle is
                // returned.
                var argRet_0 = argObj_self.Process(argObj_0);
                // The result goes through FromObjInstance, so a null result from Process also
                // gives a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRet_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted runs return zero without a second report.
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
                // Null input succeeds and gives a null output.
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (argObj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                else
                {
                    if (argObj_0 is Aspose.Pdf.Plugins.PdfOrganizer)
                    {
                        Aspose.Pdf.Plugins.PdfOrganizer argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizer)argObj_0;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRet_0).ToPointer();
                        return 1;
                    }
                }
                // Zero means not this type; it is not an error.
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
                // A null handle is treated as an error by the non-null unwrap, giving -1.
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argObj_0 is Aspose.Pdf.Plugins.PdfOrganizer)
                {
                    Aspose.Pdf.Plugins.PdfOrganizer argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizer)argObj_0;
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
            // Exceptions here are not caught.
            object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var trgType_0 = argObj_0 is Aspose.Pdf.Plugins.PdfOrganizer;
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
                // This cast is unchecked; a mismatch is reported and gives 0.
                Aspose.Pdf.Plugins.PdfOrganizer argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizer)argObj_0;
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfOrganizer)).ToPointer();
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
