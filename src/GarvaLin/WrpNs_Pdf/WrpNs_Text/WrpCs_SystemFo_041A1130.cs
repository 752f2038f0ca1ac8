/*
 * Exposes Aspose.Pdf.Text.SystemFontSource to a foreign caller as a handle. Callers can create one
 * with no arguments, convert or type-check handles, and fetch its Type object. Managed objects go
 * in and out only through GenericMarshaler. Each entry point except btp_IsAssignable catches
 * everything: it drops an interrupt silently, reports any other exception to ExchangeHost, and
 * returns 0 or -1.
 */
using System;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary/> 
    public static class WrpCs_SystemFo_041A1130
    {
        #region Wrappings of class SystemFontSource

        // Constructor SystemFontSource()

        /// <summary/> 
        public static nint ctor_000_SystemFontSource()
        {
            // The constructor takes no arguments, so a 0 return can only mean that construction or
            // wrapping threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.SystemFontSource());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // External cast operator: TType ! Aspose.Pdf.Text.SystemFontSource

        /// <summary/> 
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null and SystemFontSource both return 1 with a handle written out, where the
                // null case passes null to FromObjInstance. Any other type returns 0, and an
                // exception returns -1.
                object v_ = GenericMarshaler.ToVarInstance(arg_0);
                if (v_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                if (v_ is Aspose.Pdf.Text.SystemFontSource t_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // External cast operator: Aspose.Pdf.Text.SystemFontSource ! TType 

        /// <summary/> 
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, so only a SystemFontSource or a type derived from
                // it yields 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.SystemFontSource a_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // Dynamic type assignability

        /// <summary/> 
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance are not caught or
            // reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.SystemFontSource
                ? 1
                : 0;
        }

        // Reinterpret cast to ignore unboxed/unsafe types

        /// <summary/> 
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts without a prior test. A mismatched handle throws InvalidCastException, which
            // is reported and returns 0, unlike the -1 of the cast operators.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.SystemFontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // External default TypeOf operation

        /// <summary/> 
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: writes a handle to SystemFontSource's Type object and returns 1,
            // or 0 if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.SystemFontSource))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
        #endregion
}
