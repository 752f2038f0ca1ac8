/*
 * Gives native callers indexed access to a SubPathCollection and the usual type-check entry points
 * for it. Both getters resolve arg_self with GenericMarshaler.ToObjInstance and use the
 * collection's indexer, but they differ in how they signal errors: one returns a status code and
 * writes through an out pointer, the other returns the handle directly. The btp_ methods cast,
 * test and reinterpret values as SubPathCollection and report its Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf.WrpNs_Vector;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    // export class SiApiList
    public static class WrpCs_SubPathC_0C10E7A8
    {

        /// <summary>
        /// Status codes: 0 means the item was written to argOut_0, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means any other failure. This lets the caller tell a
        /// bad index apart from other errors.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                var opResult_0 = ((global::Aspose.Pdf.Vector.SubPathCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(opResult_0).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex_01)
            {
                return 3;
            }
            catch (System.ArgumentOutOfRangeException ex_02)
            {
                    // This catch must come before the System.Exception one, since C# rejects a
                    // specific catch placed after a general one. The out-of-range case is not
                    // passed to ReportException.
                    return 2;
            }
            catch (System.Exception ex)
            {
                    ExchangeHost.ReportException(ex);
                    return 3;
            }
        }

        /// <summary>
        /// Returns the item handle directly and 0 for any failure, so an out-of-range index is not
        /// distinguished from other errors, although it is still reported.
        /// </summary>
        public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
        {
            try
            {
                var opResult_0 = ((global::Aspose.Pdf.Vector.SubPathCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                return GenericMarshaler.FromObjInstance(opResult_0);
            }
            catch (PyInterruptContextException ex_01)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // export class SiApiUpCast
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Gives 1 for null or a SubPathCollection with argOut_1 written, 0 for another
                // type, and -1 on failure.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts to any reference type, so the handle that FromObjInstance gives
                // for null is written and success is reported.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is global::Aspose.Pdf.Vector.SubPathCollection _downCast_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_downCast_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_01)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // same with generic marshaller
            try
            {
                // ToNotNullInstance supplies the source, so there is no null case here; a mismatch
                // gives 0 without touching argOut_1.
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObj is global::Aspose.Pdf.Vector.SubPathCollection _downCast_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_downCast_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_01)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // same with generic marshaller        
            var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for a SubPathCollection or a subclass, as the is test matches both.
            if (srcObj is global::Aspose.Pdf.Vector.SubPathCollection)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // same with generic marshaller
            try
            {
                // The cast is unchecked beforehand, so a wrong type throws and ends in 0; success
                // is 1.
                var downcastObj_0 = (global::Aspose.Pdf.Vector.SubPathCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(downcastObj_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex_01)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(SubPathCollection); 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // same with generic marshaller
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Vector.SubPathCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex_01)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // WrpCs_SubPathC_0C10E7A8
}
