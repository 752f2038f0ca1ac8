/*
 * Lets an outside caller create and use the PDF library's TextExtractionOptions through static
 * entry points that pass nint handles instead of object references. The constructor wraps a new
 * object with GenericMarshaler. Each accessor turns the handle back into the object with
 * ToObjInstance, casts it, and reads or writes FormattingMode or ScaleFactor. The btp_ methods
 * test or convert a handle's type. Every method except btp_IsAssignable catches its own exceptions
 * and returns a fixed failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_TextExtr_9713BF01
    {
        /// <summary>
        /// The mode arrives as a plain int. C# enum casts don't check range, so an int such as 99
        /// that names no member reaches the constructor unchanged. A 0 handle means an exception
        /// was caught.
        /// </summary>
        public static nint ctor_000_TextExtractionOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextExtractionOptions((Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report; only other exceptions
                // go to ExchangeHost.ReportException.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        public static int get_FormattingMode(nint arg_self)
        {
            try
            {
                // unchecked keeps the enum-to-int conversion from throwing in a checked build, so
                // the raw number crosses as is.
                return unchecked((int)((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).FormattingMode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// Because the setter is void, it gives no sign of failure in its result. A bad handle or a
        /// throwing property setter shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_FormattingMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).FormattingMode = (Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// The failure value 0 is also a valid double for ScaleFactor, so the return alone can't
        /// tell the two apart.
        /// </summary>
        public static double get_ScaleFactor(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaleFactor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        public static void set_ScaleFactor(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaleFactor = (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Result codes: 1 means a handle was written to argOut_1. 0 means the value is of another
        /// type and argOut_1 is left untouched. -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written out
                // and 1 is returned.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                if (a is Aspose.Pdf.Text.TextExtractionOptions b)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextExtractionOptions a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextExtractionOptions) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. A handle to another type throws InvalidCastException, which
        /// is reported and becomes 0, so here 0 means failure where the cast methods use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextExtractionOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
    }
}
