/*
 * Exposes Aspose.Pdf.Annotations.PdfActionCollection to an outside caller, forwarding each call to
 * the collection behind the self handle. The collection holds all the state, so an Add or Delete
 * is seen by later Count and SqGetItem calls. Items can be read by index, but they change only
 * through Add and Delete. Void entry points signal failure only through
 * ExchangeHost.ReportException. SqGetItem returns 0, 2 or 3, and the cast protocols follow the
 * same rules as the PdfAction wrapper.
 */
using System;
using SysSR = System.Runtime;
using SysIO = System.IO;
using SysCol = System.Collections;
using SysISR = System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PdfActio_C4DC99AF
    {
        // Method: void Delete(int arg_0)
        public static void call_000_Delete(System.IntPtr arg_self, int arg_0) {
            // Passes the index unchanged, with no bounds check of its own. Whatever Delete throws
            // is reported rather than turned into a status code.
            try {
                ((Aspose.Pdf.Annotations.PdfActionCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(arg_0);
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Method: void Add(PdfAction arg_0)
        public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0) {
            // The action is cast explicitly, so a handle to another type throws before Add runs
            // and leaves the collection unchanged.
            try {
                ((Aspose.Pdf.Annotations.PdfActionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Property: Int32 Count
        public static int get_Count(System.IntPtr arg_self) {
            try {
                // A result of 0 stands both for an empty collection and for any failure.
                return ((Aspose.Pdf.Annotations.PdfActionCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            } catch(PyInterruptContextException){
                return 0;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Protocol: SqGetItem
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0) {
            // Returns 0 once the handle is written, 2 when the indexer throws
            // ArgumentOutOfRangeException (for example, index 4 on a collection of Count 2), and 3
            // for any other failure. The out-of-range case is not reported.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( ( (Aspose.Pdf.Annotations.PdfActionCollection)GenericMarshaler.ToObjInstance(arg_self) )[ index ] ).ToPointer();
                return 0;
            } catch(System.ArgumentOutOfRangeException){
                return 2;
            } catch(PyInterruptContextException){
                return 3;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        // Protocol: CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // A null source succeeds with 1, a PdfActionCollection or subclass gives 1,
                // another type gives 0, and an exception gives -1.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if ( srcObj == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                var castedObj = srcObj as Aspose.Pdf.Annotations.PdfActionCollection;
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
                // Has no null branch, unlike CastTo, because the handle is converted with
                // ToNotNullInstance.
                var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.PdfActionCollection;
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
            var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.PdfActionCollection;
            return ( castedObj != null ) ? 1 : 0;
        }

        // Protocol: ReInterpretObj
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // An explicit cast makes a mismatch throw, so 0 here means failure.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( ( (Aspose.Pdf.Annotations.PdfActionCollection)GenericMarshaler.ToObjInstance(arg_0) ) ).ToPointer();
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
            // Writes a handle to the System.Type of PdfActionCollection, not to an instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Pdf.Annotations.PdfActionCollection) ).ToPointer();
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
