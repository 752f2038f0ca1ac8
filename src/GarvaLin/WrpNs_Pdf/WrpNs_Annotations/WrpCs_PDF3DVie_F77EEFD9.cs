/*
 * Exposes Aspose.Pdf.Annotations.PDF3DViewArray to an outside caller, forwarding each call to the
 * array found behind the self handle. Because the array holds all the state, later calls see the
 * changes made by Add, RemoveAt, RemoveAll and indexed writes. Void entry points signal errors
 * only through ExchangeHost.ReportException. The sequence protocols instead return status codes: 0
 * for success, 2 for an index out of range and 3 for any other failure. The cast and type
 * protocols follow the same rules as the PDF3DView wrapper.
 */
using System;
using SysSR = System.Runtime;
using SysIO = System.IO;
using SysCol = System.Collections;
using SysISR = System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PDF3DVie_F77EEFD9
    {
        // Method: void Add(PDF3DView arg_0)
        public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0) {
            // The view is cast explicitly, so a handle to another type throws InvalidCastException
            // before Add runs, leaving the array unchanged.
            try {
                ((Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Method: void RemoveAt(int arg_0)
        public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0) {
            // Passes the index unchanged, with no bounds check of its own. Whatever RemoveAt
            // throws is reported here rather than turned into a status code as SqGetItem does.
            try {
                ((Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Method: void RemoveAll()
        public static void call_000_RemoveAll(System.IntPtr arg_self) {
            try {
                ((Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(arg_self)).RemoveAll();
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Property: Int32 Count
        public static int get_Count(System.IntPtr arg_self) {
            try {
                // A result of 0 is ambiguous, since it is both the count of an empty array and the
                // value returned after any failure.
                return ((Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(arg_self)).Count;
            } catch(PyInterruptContextException){
                return 0;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Protocol: SqGetItem
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0) {
            // Returns 0 once the item handle is written, 2 when the indexer throws
            // ArgumentOutOfRangeException, and 3 for any other failure. For example, index 5 on an
            // array whose Count is 3 yields 2 if the indexer throws that exception, and nothing is
            // reported.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( ( (Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(arg_self) )[ index ] ).ToPointer();
                return 0;
            } catch(System.ArgumentOutOfRangeException){
                // C# rejects a catch clause placed after one for a base type, so this clause must
                // stay above the System.Exception clause. The out-of-range case returns silently.
                return 2;
            } catch(PyInterruptContextException){
                return 3;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        // Protocol: SqSetItem
        public static int btp_SqSetItem(System.IntPtr arg_self, int index, System.IntPtr arg_0) {
            // Uses the same codes as SqGetItem. Because the view handle is cast explicitly, a
            // wrong type ends in 3 after a report and leaves the slot unchanged.
            try {
                ( (Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(arg_self) )[ index ] = (Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_0);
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
                // Here too, a null source counts as a successful cast and returns 1.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if ( srcObj == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                var castedObj = srcObj as Aspose.Pdf.Annotations.PDF3DViewArray;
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
                var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.PDF3DViewArray;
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
            // Has no try block, unlike the other protocols in this class, so a throw from
            // ToNotNullInstance is not reported here.
            var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.PDF3DViewArray;
            return ( castedObj != null ) ? 1 : 0;
        }

        // Protocol: ReInterpretObj
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // An explicit cast makes a mismatch an exception, so 0 here means failure, not a clean
            // mismatch.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( ( (Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(arg_0) ) ).ToPointer();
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
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Pdf.Annotations.PDF3DViewArray) ).ToPointer();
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
