/*
 * Exposes Aspose.Pdf.Annotations.PdfAction to an outside caller. Each entry point converts an
 * IntPtr handle with GenericMarshaler, casts it to PdfAction, and reads one member or runs one
 * type check. The script text leaves through FromString, and the Next action leaves as an object
 * handle through FromObjInstance. A PyInterruptContextException gives a neutral value silently,
 * while other exceptions are reported through ExchangeHost.ReportException first.
 */
using System;
using SysSR = System.Runtime;
using SysIO = System.IO;
using SysCol = System.Collections;
using SysISR = System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PdfActio_3AE21B47
    {
        // Method: String GetECMAScriptString()
        public static System.IntPtr call_000_GetECMAScriptString(System.IntPtr arg_self) {
            try {
                // FromString gets PyExceptionOrigin.PyInterrupt as its second argument, as in the
                // other string getters, and IntPtr.Zero signals failure.
                return GenericMarshaler.FromString( ((Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(arg_self)).GetECMAScriptString() , PyExceptionOrigin.PyInterrupt );
            } catch(PyInterruptContextException){
                return IntPtr.Zero;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Property: PdfAction Next
        public static System.IntPtr get_Next(System.IntPtr arg_self) {
            try {
                // Wraps the Next action with FromObjInstance rather than FromNotNullInstance. A
                // failure also gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(arg_self)).Next );
            } catch(PyInterruptContextException){
                return IntPtr.Zero;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Protocol: CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // Returns 1 for a null source or a PdfAction, including subclasses; 0 for another
                // type; and -1 after an exception.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if ( srcObj == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                var castedObj = srcObj as Aspose.Pdf.Annotations.PdfAction;
                if( castedObj != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException){
                return -1;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Protocol: CastAs
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // Takes a plain handle converted with ToNotNullInstance, unlike CastTo, so it has
                // no separate null branch.
                var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.PdfAction;
                if( castedObj != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException){
                return -1;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Protocol: IsAssignable
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // Has no try block, so an exception from ToNotNullInstance is not reported here.
            var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.PdfAction;
            return ( castedObj != null ) ? 1 : 0;
        }

        // Protocol: ReInterpretObj
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // An explicit cast makes a mismatch throw, so 0 here means failure, not a mismatch.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( ( (Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(arg_0) ) ).ToPointer();
                return 1;
            } catch(PyInterruptContextException){
                return 0;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Protocol: TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the System.Type of PdfAction, not to an instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Pdf.Annotations.PdfAction) ).ToPointer();
                return 1;
            } catch(PyInterruptContextException){
                return 0;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
