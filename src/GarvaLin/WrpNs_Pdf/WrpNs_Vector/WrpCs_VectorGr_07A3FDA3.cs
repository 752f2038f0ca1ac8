/*
 * Wraps VectorGraphicsAbsorber for native callers. It provides a constructor, the Visit method
 * taking a Page, the SubPaths property, and the usual btp_ type-check entry points. Each wrapper
 * resolves its arguments with GenericMarshaler.ToObjInstance and returns objects as handles, with
 * 0 or a status code signaling failure. Exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    public static class WrpCs_VectorGr_07A3FDA3
    {

        /// <summary>
        /// Creates a new absorber and returns it through FromNotNullInstance; 0 means construction
        /// or marshaling threw.
        /// </summary>
        public static nint ctor_000_VectorGraphicsAbsorber()
        {
            try
            {
                var opResult_0 = new Aspose.Pdf.Vector.VectorGraphicsAbsorber();
                return GenericMarshaler.FromNotNullInstance(opResult_0);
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
        /// Resolves the absorber and the Page from their handles and calls Visit. Being void, it
        /// signals failure only through ReportException, and an interrupt returns with no report.
        /// </summary>
        public static void call_000_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Vector.VectorGraphicsAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex_01)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads the SubPaths property and returns it as a handle, or 0 if anything throws.
        /// </summary>
        public static nint get_SubPaths(nint arg_self)
        {
            try
            {
                var opResult_0 = ((global::Aspose.Pdf.Vector.VectorGraphicsAbsorber)GenericMarshaler.ToObjInstance(arg_self)).SubPaths;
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
                // Returns 1 for null or an absorber with argOut_1 written, 0 for another type, and
                // -1 on failure.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts to any reference type, so success is reported with the handle for
                // null.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is global::Aspose.Pdf.Vector.VectorGraphicsAbsorber _downCast_1)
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
                // The source comes through ToNotNullInstance, so there is no null branch; a
                // non-absorber gives 0.
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObj is global::Aspose.Pdf.Vector.VectorGraphicsAbsorber _downCast_1)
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
            // The is test also matches types derived from VectorGraphicsAbsorber.
            if (srcObj is global::Aspose.Pdf.Vector.VectorGraphicsAbsorber)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // same with generic marshaller
            try
            {
                // A hard cast without a prior test, so a wrong type throws and yields 0; 1 means
                // success.
                var downcastObj_0 = (global::Aspose.Pdf.Vector.VectorGraphicsAbsorber)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle for typeof(VectorGraphicsAbsorber) and returns 1, or 0 if marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // same with generic marshaller
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Vector.VectorGraphicsAbsorber)).ToPointer();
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
    } // WrpCs_VectorGr_07A3FDA3
}
