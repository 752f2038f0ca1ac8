// AttributeOwnerStandard class
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_Attribut_F3C15206
    {
        /// <summary>
        /// Owner here is a string on AttributeOwnerStandard and goes out through FromString with
        /// PyExceptionOrigin.PyInterrupt. AttributeKey.Owner in the other class is instead
        /// marshaled as an object with FromObjInstance. A jThis that is not an
        /// AttributeOwnerStandard makes the cast throw, which is reported and gives 0.
        /// </summary>
        public static nint get_Owner(nint jThis) {
            try {
                return GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)GenericMarshaler.ToObjInstance(jThis)).Owner, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Each getsa_ reader takes no handle and marshals one static member of
        /// AttributeOwnerStandard. An interrupt gives 0 silently, while any other exception is
        /// reported and also gives 0.
        /// </summary>
        public static nint getsa_Layout() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Layout);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_List() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.List);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_PrintField() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.PrintField);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Table() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Table);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Xml_100 through Css_200 are separate static members, each read and marshaled on every
        /// call with no caching in this class.
        /// </summary>
        public static nint getsa_Xml_100() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Xml_100);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Html_320() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Html_320);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Html_401() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Html_401);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Oeb_100() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Oeb_100);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Rtf_105() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Rtf_105);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Css_100() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Css_100);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Css_200() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard.Css_200);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same contract as the AttributeKey version: a null argument and an existing
        /// AttributeOwnerStandard both return 1, other types return 0 with *oarg_1 untouched, and
        /// exceptions return -1 after any report.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object _result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null check must come before the type patterns, because those patterns reject
                // null and would send it to the 0 result.
                if (_result == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(_result);
                    return 1;
                }
                if (_result is Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _to) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(_to);
                    return 1;
                }
                // A string goes through the explicit conversion operator declared on
                // AttributeOwnerStandard. If that operator throws, the result is -1, not 0.
                if (_result is string _s) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)_s);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Accepts only objects that already are AttributeOwnerStandard, with no string conversion.
        /// Anything else returns 0 and leaves the output unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.AttributeOwnerStandard _to) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(_to);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so any throw from ToNotNullInstance reaches the caller
        /// directly instead of turning into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unchecked cast turns a type mismatch into a reported exception and a return of 0.
        /// Success is 1, and there is no separate -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives the caller a handle to the System.Type for AttributeOwnerStandard, returning 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.AttributeOwnerStandard));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
