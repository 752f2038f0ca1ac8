namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Interop Wrapper class For PdfOrganizerResizeOptions class.
    /// </summary>
    public static class WrpCs_PdfOrgan_91CCD633
    {
        /// <summary>
        /// Interop entry-point method for constructor: PdfOrganizerResizeOptions()
        /// </summary>
        /// <returns>Interop Handle to the newly created value.</returns>
        public static System.IntPtr ctor_000_PdfOrganizerResizeOptions()
        {
            // Construction failures are caught and turned into a zero handle, with the exception
            // reported to the host unless it was an interrupt.
            try
            {
                var argRet_0 = new Aspose.Pdf.Plugins.PdfOrganizerResizeOptions();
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
        /// Interop entry-point method For property getter: PageSize
        /// </summary>
        /// <param name="arg_self">Interop Handle To property host object .</param><returns>Interop Handle to return value.</returns>
        public static System.IntPtr get_PageSize(System.IntPtr arg_self)
        {
            try
            {
                // The cast throws if the handle holds a different type; that exception is reported
                // and a zero handle is returned.
                var argObj_self = (Aspose.Pdf.Plugins.PdfOrganizerResizeOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var argRet_0 = argObj_self.PageSize;
                // FromObjInstance is used rather than the non-null variant because the property
                // may hold no page size.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRet_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exptn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exptn);
                // A zero handle is returned both on failure and possibly for an unset page size,
                // so the host must check for a reported exception to tell them apart.
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Interop entry-point method For property setter: PageSize
        /// </summary>
        /// <param name="arg_self">Interop Handle To property host object .</param>
        /// <param name="arg_0">Interop Handle to argument value .</param>
        public static void set_PageSize(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The host object is unwrapped and cast before the argument, so a bad self handle
                // fails first and the property is left unchanged.
                var argObj_self = (Aspose.Pdf.Plugins.PdfOrganizerResizeOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The argument must unwrap to a PageSize; any other type throws before the
                // assignment, so the property is never partly set.
                var argObj_0 = (Aspose.Pdf.PageSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                argObj_self.PageSize = argObj_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exptn)
            {
                // A setter has no return value, so reporting the exception is the only way the
                // host learns that the assignment failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exptn);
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
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is a successful cast to a null result rather than a type mismatch.
                if (argObj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                else
                {
                    if (argObj_0 is Aspose.Pdf.Plugins.PdfOrganizerResizeOptions)
                    {
                        Aspose.Pdf.Plugins.PdfOrganizerResizeOptions argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizerResizeOptions)argObj_0;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRet_0).ToPointer();
                        return 1;
                    }
                }
                // Zero signals only a type mismatch; the output pointer is left untouched in that
                // case.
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
                // A null handle is rejected during unwrapping, so only real instances are
                // type-tested.
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argObj_0 is Aspose.Pdf.Plugins.PdfOrganizerResizeOptions)
                {
                    Aspose.Pdf.Plugins.PdfOrganizerResizeOptions argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizerResizeOptions)argObj_0;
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
            // Called without exception handling, so the handle must be valid.
            object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var trgType_0 = argObj_0 is Aspose.Pdf.Plugins.PdfOrganizerResizeOptions;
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
                // This cast is unchecked, so callers should only use it when they already know the
                // type; a mismatch is reported and gives 0.
                Aspose.Pdf.Plugins.PdfOrganizerResizeOptions argRet_0 = (Aspose.Pdf.Plugins.PdfOrganizerResizeOptions)argObj_0;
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfOrganizerResizeOptions)).ToPointer();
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
