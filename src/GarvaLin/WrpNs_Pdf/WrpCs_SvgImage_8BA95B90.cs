/*
 * Exposes Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo to callers outside managed code through
 * static methods that pass objects as handles and report results as integer codes.
 * GenericMarshaler converts in both directions: ToObjInstance, ToNotNullInstance and ToVarInstance
 * turn handles into objects, and FromNotNullInstance and FromObjInstance turn objects into
 * handles. The constructor returns a handle, and the ImageType accessors and btp_ helpers later
 * take it back as arg_self or arg_0. Every method except btp_IsAssignable catches all exceptions,
 * reports any that is not a PyInterruptContextException to ExchangeHost, and returns a default
 * value.
 */
namespace GarvaLin.WrpNs_Pdf
{
    public unsafe static class WrpCs_SvgImage_8BA95B90
    {
        /// <summary>
        /// Returns a handle to a new SvgImageSavingInfo, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_SvgImageSavingInfo()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller sees only the 0.
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The enum leaves as its underlying int. Both catch branches also return 0, so a result of
        /// 0 does not by itself separate a stored 0 from a failure.
        /// </summary>
        public static int get_ImageType(nint arg_self)
        {
            try
            {
                return ((int)(((Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageType));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-SvgExternalImageType cast accepts any number, even one that names no member.
        /// Because the method returns nothing, a failure shows only through ReportException.
        /// </summary>
        public static void set_ImageType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageType = (Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for a null variant or an SvgImageSavingInfo,
        /// including derived types because the test uses as. Returns 0 for any other value and -1
        /// after a caught exception, and in both of those cases *argOut_1 is not written.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varLocal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null counts as a successful cast, so the marshaled null is written out.
                if (varLocal == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varLocal).ToPointer();
                    return 1;
                }
                var inst = varLocal as Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo;
                if (inst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle rather than a variant and resolves it with ToNotNullInstance, so
        /// it has no null branch.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_l_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = arg_l_0 as Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo;
                if (inst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg_l_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_l_0 is Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo)) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
        /// returns 0. A null object passes the cast and returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object valLocal_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var inst = (Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo)valLocal_0;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The Type needs no instance; 0 means marshaling threw.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
