/*
 * Exposes an Aspose.Pdf.HtmlFragment to an outside caller through static entry points that take
 * and return handles (IntPtr) or plain ints instead of .NET objects. Each entry point turns the
 * self handle back into the fragment with GenericMarshaler, touches one constructor, method or
 * property, and marshals the result back out, with booleans carried as ints. The btp_ methods
 * answer type questions for the same wrapped type: casting, assignability and its Type object.
 * Every entry point except btp_IsAssignable catches all exceptions, returning the default value
 * silently on PyInterruptContextException and after ExchangeHost.ReportException otherwise, so a 0
 * or null result can mean either a real value or a failure.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Pdf
{
    using WrappedType = Aspose.Pdf.HtmlFragment;

    public static class WrpCs_HtmlFrag_684D7855
    {
        /// <summary>
        /// The string argument arrives as a PyStringArg pointer, which is why the method is unsafe.
        /// It is converted to a .NET string before the HtmlFragment constructor runs, and the new
        /// object can never be null when it reaches FromNotNullInstance.
        /// </summary>
        public static unsafe IntPtr ctor_000_HtmlFragment( PyStringArg *iarg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new WrappedType( GenericMarshaler.ToString(iarg_0) ));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        public static IntPtr call_000_Clone( IntPtr self)
        {
            try {
                // Clone is reached through a cast to Aspose.Pdf.BaseParagraph. Its result is
                // marshalled with VariantMarshaler.FromVariant, not GenericMarshaler, so the
                // caller gets a variant handle rather than one typed as a fragment.
                return VariantMarshaler.FromVariant(((Aspose.Pdf.BaseParagraph)(WrappedType)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        public static IntPtr get_Rectangle(IntPtr self)
        {
            try {
                // The Rectangle value is handed to WrpQr_Rectangl_7A8BAB0F.FromInstance instead of
                // GenericMarshaler, so its conversion is done by that class.
                return WrpQr_Rectangl_7A8BAB0F.FromInstance(((WrappedType)GenericMarshaler.ToObjInstance(self)).Rectangle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        public static int get_IsParagraphHasMargin( IntPtr self)
        {
            try {
                // Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns
                // 0, so 0 alone does not prove the flag is false.
                return Convert.ToInt32(((WrappedType)GenericMarshaler.ToObjInstance(self)).IsParagraphHasMargin);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets the flag just
        /// as 1 does; only 0 clears it.
        /// </summary>
        public static void set_IsParagraphHasMargin( IntPtr self,  int iarg_0)
        {
            try {
                ((WrappedType)GenericMarshaler.ToObjInstance(self)).IsParagraphHasMargin = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException( ex ); }
        }


        /// <summary>
        /// Uses the same 1/0 encoding as get_IsParagraphHasMargin, and a failure here also reads as
        /// 0.
        /// </summary>
        public static int get_IsBreakWords( IntPtr self)
        {
            try {
                return Convert.ToInt32(((WrappedType)GenericMarshaler.ToObjInstance(self)).IsBreakWords);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        /// <summary>
        /// As with set_IsParagraphHasMargin, any nonzero value sets IsBreakWords.
        /// </summary>
        public static void set_IsBreakWords( IntPtr self,  int iarg_0)
        {
            try {
                ((WrappedType)GenericMarshaler.ToObjInstance(self)).IsBreakWords = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException( ex ); }
        }


        public static IntPtr get_TextState(IntPtr self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((WrappedType)GenericMarshaler.ToObjInstance(self)).TextState);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        public static void set_TextState( IntPtr self,  IntPtr iarg_0)
        {
            // The handle is cast to Aspose.Pdf.Text.TextState before the assignment. A handle to
            // another type throws InvalidCastException, which is reported, and the property is
            // left unchanged.
            try {
                ((WrappedType)GenericMarshaler.ToObjInstance(self)).TextState = (Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException( ex ); }
        }


        public static IntPtr get_HtmlLoadOptions(IntPtr self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((WrappedType)GenericMarshaler.ToObjInstance(self)).HtmlLoadOptions);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return default; }
        }


        public static void set_HtmlLoadOptions( IntPtr self,  IntPtr iarg_0)
        {
            // The cast to Aspose.Pdf.HtmlLoadOptions happens before the assignment, so a handle of
            // the wrong type is reported and leaves the current options in place.
            try {
                ((WrappedType)GenericMarshaler.ToObjInstance(self)).HtmlLoadOptions = (Aspose.Pdf.HtmlLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException( ex ); }
        }


        /// <summary>
        /// Returns 1 when the variant holds null or an HtmlFragment, including a subclass, and 0
        /// for any other object. It returns -1 after an exception, and writes the output pointer
        /// only on the 1 paths.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg *iarg_0,  IntPtr *oarg_1)
        {
            try {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: null is marshalled into the output
                // and 1 is returned, so null converts to this type.
                if ((source)== default)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                // as yields null instead of throwing on a type mismatch, which lets a mismatch
                // return 0 rather than -1.
                WrappedType fragment = source as WrappedType;
                if (fragment != default)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(fragment);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1; }
        }


        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the handle goes through ToNotNullInstance
        /// and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0,  IntPtr *oarg_1)
        {
            try {
                WrappedType fragment = GenericMarshaler.ToNotNullInstance(iarg_0) as WrappedType;
                if (fragment != default)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(fragment);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1; }
        }


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance is not passed to
            // ExchangeHost.ReportException and reaches the caller. The is test is true for
            // HtmlFragment and its subclasses.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is WrappedType)
            {
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and becomes a 0 return. A return of 1 means the
        /// output handle was written.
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
        /// Writes the Type object for HtmlFragment itself and needs no instance.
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
