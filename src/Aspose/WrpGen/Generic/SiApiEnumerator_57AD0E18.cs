
/*
 * Drives a .NET IEnumerator<List<DiffOperation>>, held through a GCHandle, on behalf of a
 * Python-side host. Each MoveNext call advances the enumerator and marshals the current list into
 * the caller's collection argument, so the host pulls items one at a time until it sees the end
 * code. The btp_ methods check whether a marshaled variant is such an enumerator, cast it, or
 * report the interface type. Status codes differ by method: MoveNext uses 0, 1 and 2, the casts
 * use 1, 0 and -1, and btp_TypeOf uses 1 and 0.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Generic; // declared on library side
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison.Diff;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Final proto-library side of the interface IEnumerator_1.
    /// </summary>
    public static class SiApiEnumerator_57AD0E18
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="arg">
        /// A reference to a proto-library entity that provides IEnumerator&lt;List object&gt; interface.
        /// </param>    
        /// <param name="argOut_0">
        /// A reference to a returned unmanaged protoFaced object.
        /// </param>
        /// <returns>
        /// 0 - when succeeded; 1 - in case on eof; 2 - on error;.
        /// </returns>
        public static unsafe Int32 MoveNext(IntPtr arg, PyCollectionArg* argOut_0)
        {
            try
            {
            // arg must be a GCHandle pointer to an IEnumerator<List<DiffOperation>>; any other
            // target throws on the cast below and returns 2.
            GCHandle argImpl = GCHandle.FromIntPtr(arg);
                var self_ = (IEnumerator<List<DiffOperation>>)argImpl.Target;
                // When the enumerator is exhausted, control leaves the try block and falls through
                // to return 1.
                if (self_.MoveNext())
                {
                    // The current list is written into argOut_0 only on success;
                    // ProtoObjectMarshaler converts it for the host.
                    ProtoObjectMarshaler.FromProtoInhInstance<List<DiffOperation>>(self_.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Errors return 2, separate from the end code 1, so the host can tell a failure
                // from the end of the sequence.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // This is reached only when MoveNext returned false; argOut_0 is not written in that
            // case.
            return 1;
        }
        #region Assignable API

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objCandidate = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable, and null is marshaled back with result 1.
                if (objCandidate == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCandidate).ToPointer();
                    return 1;
                }
                
                // A non-null object of another type returns 0 without touching argOut_1.
                var candidate_ = objCandidate as IEnumerator<List<DiffOperation>>;
                if (candidate_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(candidate_).ToPointer();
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
        
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance is used here, unlike in btp_CastTo, so the null case is
                // left to that marshaler.
                var objCandidate = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var candidate_ = objCandidate as IEnumerator<List<DiffOperation>>;
                if (candidate_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(candidate_).ToPointer();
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

        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // Any exception thrown while unmarshaling escapes from here, because this method has
            // no handler.
            var objCandidate = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var candidate_ = objCandidate as IEnumerator<List<DiffOperation>>;
            return candidate_ != null ? 1 : 0;
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // A failure here returns 0, not -1, so 0 means error for this method only.
                var potentialType = typeof(IEnumerator<List<DiffOperation>>);
                *argOut_0 = GenericMarshaler.FromObjInstance(potentialType).ToPointer();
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
        #endregion
    }
}
