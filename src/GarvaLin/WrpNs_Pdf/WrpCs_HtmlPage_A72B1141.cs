/*
 * Exposes HtmlSaveOptions.HtmlPageMarkupSavingInfo to an unmanaged caller. Its property getters
 * and setters resolve arg_self with ToObjInstance and cast it to that type, and its btp_
 * type-proxy methods cast, test and name it. Strings come back as string handles, and ints pass
 * unchanged. The bool uses a one-byte form, and ContentStream goes through stream marshaling
 * helpers in both directions, filling a caller-supplied collection on the way out. Each
 * try-wrapped method turns a PyInterruptContextException into its zero, false or no-op result
 * without a report, and sends any other exception to ExchangeHost.ReportException before the same
 * result.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Net.Sockets;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Dynamic;
    using System.Web;
    using System.Net.Http;

    using pyai = global::Aspose.WrpGen.Interop;
    using pyh = global::Aspose.WrpGen.Interop.ExchangeHost;
    using pygc = global::Aspose.PyGC;

    using GarvaLin.WrpNs_Pdf;

    public static unsafe partial class WrpCs_HtmlPage_A72B1141
    {
        // prop 'get': SupposedFileName
        
        public static nint get_SupposedFileName(nint arg_self)
        {
            try
            {
                // arg_self must resolve to an HtmlPageMarkupSavingInfo; any other type throws
                // InvalidCastException inside the try, which is reported and returned as 0.
                var strRes = ((global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)pyai.GenericMarshaler.ToObjInstance(arg_self)).SupposedFileName;

                // The string goes back as a handle made by FromString, with 0 reserved for
                // failure.
                nint res = pyai.GenericMarshaler.FromString(strRes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // prop 'set': SupposedFileName
        
        public static void set_SupposedFileName(nint arg_self, pyai.PyStringArg* arg_0)
        {
            // arg_self is resolved and cast, then arg_0 is converted, then the property is set; a
            // failure in either earlier step means the setter never runs.
            try
            {
                ((global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)pyai.GenericMarshaler.ToObjInstance(arg_self)).SupposedFileName = pyai.GenericMarshaler.ToString(arg_0);

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'get': ContentStream
        
        public static void get_ContentStream(nint arg_self, pyai.PyCollectionArg* argRes)
        {
            try
            {
                // The getter returns void, so the stream doesn't come back as a return value but
                // is handed on with the caller's argRes pointer.
                var strRes = ((global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)pyai.GenericMarshaler.ToObjInstance(arg_self)).ContentStream;

                // FromProtoImplInstance fills argRes from the stream; if reading the property
                // throws, this call is skipped and this method doesn't fill argRes.
                pyai.ProtoObjectMarshaler.FromProtoImplInstance(strRes, argRes);

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'set': ContentStream
        
        public static void set_ContentStream(nint arg_self, pyai.VariantArg* arg_0)
        {
            // ToProtoStream converts the variant into the stream object assigned to ContentStream,
            // with null passed as its second argument.
            try
            {
                ((global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)pyai.GenericMarshaler.ToObjInstance(arg_self)).ContentStream = pyai.WrpStream.ToProtoStream(arg_0, null);

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'get': PdfHostPageNumber
        
        public static int get_PdfHostPageNumber(nint arg_self)
        {
            try
            {
                // Page numbers are plain ints in both directions, and 0 is both the failure result
                // and a value the property could hold.
                int res = ((global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)pyai.GenericMarshaler.ToObjInstance(arg_self)).PdfHostPageNumber;

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // prop 'set': PdfHostPageNumber
        
        public static void set_PdfHostPageNumber(nint arg_self, int arg_0)
        {
            // No range check is made, so any int, negative ones included, is handed to the
            // property setter.
            try
            {
                ((global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)pyai.GenericMarshaler.ToObjInstance(arg_self)).PdfHostPageNumber = arg_0;

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'get': HtmlHostPageNumber
        
        public static int get_HtmlHostPageNumber(nint arg_self)
        {
            try
            {
                // Works the same as get_PdfHostPageNumber, on the HTML page number.
                int res = ((global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)pyai.GenericMarshaler.ToObjInstance(arg_self)).HtmlHostPageNumber;

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // prop 'set': HtmlHostPageNumber
        
        public static void set_HtmlHostPageNumber(nint arg_self, int arg_0)
        {
            // The int passes straight to the property, with no check here.
            try
            {
                ((global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)pyai.GenericMarshaler.ToObjInstance(arg_self)).HtmlHostPageNumber = arg_0;

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // prop 'get': CustomProcessingCancelled
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CustomProcessingCancelled(nint arg_self)
        {
            try
            {
                // The flag is returned as one byte through MarshalAs(I1), and false doubles as the
                // failure result.
                bool res = ((global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)pyai.GenericMarshaler.ToObjInstance(arg_self)).CustomProcessingCancelled;

                return res;
            }
            catch (pyai.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return false;
            }
        }
        
        // prop 'set': CustomProcessingCancelled
        
        public static void set_CustomProcessingCancelled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // A failed write shows up for the caller only through ReportException, because the
            // method returns nothing.
            try
            {
                ((global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)pyai.GenericMarshaler.ToObjInstance(arg_self)).CustomProcessingCancelled = arg_0;

            }
            catch (pyai.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
            }
        }
        
        // ctp ICallableTypeProxy.CastTo
        
        public static int btp_CastTo(pyai.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses the same codes as the other object proxies: 1 with *argOut_1 written, 0 for
                // another type and -1 after an exception.
                object argAsObj0 = pyai.GenericMarshaler.ToVarInstance(arg_0);

                // null
                if (argAsObj0 == null)
                {
                    *argOut_1 = pyai.GenericMarshaler.FromObjInstance(argAsObj0).ToPointer();
                    // null counts as a successful cast and is written out in marshaled form.
                    return 1;
                }

                // type cast: HtmlPageMarkupSavingInfo
                
                var converted1 = argAsObj0 as global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo;
                // as also accepts subclasses of HtmlPageMarkupSavingInfo, which are written out
                // unchanged.
                if (!ReferenceEquals(converted1, null))
                {
                    *argOut_1 = pyai.GenericMarshaler.FromObjInstance(converted1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (pyai.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return -1;
            }
        }
        
        // ctp ICallableTypeProxy.CastAs
        
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Takes a handle resolved with ToNotNullInstance and has no null branch, so its
                // codes are 1, 0 or -1.
                var obj0 = pyai.GenericMarshaler.ToNotNullInstance(arg_0);

                // type cast: HtmlPageMarkupSavingInfo
                
                var converted1 = obj0 as global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo;
                if (!ReferenceEquals(converted1, null))
                {
                    *argOut_1 = pyai.GenericMarshaler.FromObjInstance(converted1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (pyai.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return -1;
            }
        }
        
        // ctp ICallableTypeProxy.IsAssignable
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // This runs outside any try block, so an exception from resolving the handle reaches
            // the caller directly and isn't reported.
            var obj0 = pyai.GenericMarshaler.ToNotNullInstance(arg_0);

            // check if type  HtmlPageMarkupSavingInfo
            
            return obj0 is global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo ? 1 : 0;
        }
        
        // ctp ICallableTypeProxy.ReInterpretObj
        
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = pyai.GenericMarshaler.ToObjInstance(arg_0);

                // A hard cast: a null object passes and is written out, while a wrong type throws
                // InvalidCastException and gives 0 after reporting.
                var castToRes1 = (global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)obj1;

                *argOut_1 = pyai.GenericMarshaler.FromObjInstance(castToRes1).ToPointer();
                return 1;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // ctp ICallableTypeProxy.TypeOf
        
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type for HtmlPageMarkupSavingInfo itself, without reading any instance or
            // handle.
            try
            {
                *argOut_0 = pyai.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)).ToPointer();
                return 1;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
    }
}
