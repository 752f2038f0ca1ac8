/*
 * Exposes Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo to the outside caller as handles. It
 * offers a parameterless constructor, int-valued get/set pairs for ImageType, ParentType and two
 * page-number properties, and the same btp_ type queries as the fragment class. Both enum
 * properties travel as ints: getters cast the enum to int and setters cast the int back, to
 * HtmlImageType for ImageType and to ImageParentTypes for ParentType. The class has no fields, and
 * each entry point looks up the instance from its self handle on every call, so no state is held
 * here between calls. Exceptions are caught, and all but PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the default result is returned.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Pdf
{
    using WrappedType = Aspose.Pdf.HtmlSaveOptions.HtmlImageSavingInfo;

    public static class WrpCs_HtmlImag_DDF4B09A
    {
        /// <summary>
        /// The object made by new is never null when it reaches FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_HtmlImageSavingInfo()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new WrappedType());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        public static int get_ImageType( IntPtr self)
        {
            try {
                // The enum is returned as its underlying int. A caught exception also yields 0, so
                // 0 may mean failure as well as a real value.
                return (int)((WrappedType)GenericMarshaler.ToObjInstance(self)).ImageType;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        /// <summary>
        /// The int is cast straight to HtmlImageType with no check for a declared member, so a
        /// number outside the listed values is stored as it is.
        /// </summary>
        public static void set_ImageType( IntPtr self,  int iarg_0)
        {
            try {
                ((WrappedType)GenericMarshaler.ToObjInstance(self)).ImageType = (Aspose.Pdf.HtmlSaveOptions.HtmlImageType)iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException( ex ); }
        }


        public static int get_ParentType( IntPtr self)
        {
            try {
                // Returns ParentType as its underlying int, with the same 0-on-failure behaviour
                // as get_ImageType.
                return (int)((WrappedType)GenericMarshaler.ToObjInstance(self)).ParentType;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        /// <summary>
        /// The int is cast to ImageParentTypes without a range check, mirroring set_ImageType.
        /// </summary>
        public static void set_ParentType( IntPtr self,  int iarg_0)
        {
            try {
                ((WrappedType)GenericMarshaler.ToObjInstance(self)).ParentType = (Aspose.Pdf.HtmlSaveOptions.ImageParentTypes)iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException( ex ); }
        }


        /// <summary>
        /// The page number is passed through unchanged; no range check or base conversion happens
        /// here.
        /// </summary>
        public static int get_PdfHostPageNumber( IntPtr self)
        {
            try {
                return ((WrappedType)GenericMarshaler.ToObjInstance(self)).PdfHostPageNumber     ;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        /// <summary>
        /// Any int, including 0 or a negative number, goes to the property setter as given, with no
        /// bounds checked first.
        /// </summary>
        public static void set_PdfHostPageNumber( IntPtr self,  int iarg_0)
        {
            try {
                ((WrappedType)GenericMarshaler.ToObjInstance(self)).PdfHostPageNumber = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException( ex ); }
        }


        public static int get_HtmlHostPageNumber( IntPtr self)
        {
            try {
                return ((WrappedType)GenericMarshaler.ToObjInstance(self)).HtmlHostPageNumber ;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        /// <summary>
        /// Like set_PdfHostPageNumber, this forwards the int unchanged to HtmlHostPageNumber.
        /// </summary>
        public static void set_HtmlHostPageNumber( IntPtr self,  int iarg_0)
        {
            try {
                ((WrappedType)GenericMarshaler.ToObjInstance(self)).HtmlHostPageNumber = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException( ex ); }
        }


        /// <summary>
        /// Returns 1 for a null source or an HtmlImageSavingInfo and 0 for any other object. It
        /// returns -1 after an exception, and a null source is marshalled into the output as null.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg *iarg_0,  IntPtr *oarg_1)
        {
            try {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((source)== default)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                WrappedType info = source as WrappedType;
                if (info != default)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(info);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1; }
        }


        public static unsafe int btp_CastAs(IntPtr iarg_0,  IntPtr *oarg_1)
        {
            try {
                // as turns a mismatched type into null, which gives a 0 return instead of an
                // exception.
                WrappedType info = GenericMarshaler.ToNotNullInstance(iarg_0) as WrappedType;
                if (info != default)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(info);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1; }
        }


        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is WrappedType)
            {
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,  IntPtr *oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((WrappedType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return 0; }
        }


        /// <summary>
        /// Writes the Type object for HtmlImageSavingInfo and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf( IntPtr *oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrappedType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return 0; }
        }
    }
}
