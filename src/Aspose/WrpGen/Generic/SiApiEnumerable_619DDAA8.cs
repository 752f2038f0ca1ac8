
/*
 * Lets a Python-side host enumerate and type-check a .NET IEnumerable<FieldSerializationResult>
 * that it holds through a GCHandle pointer. GetEnumerator resolves the handle and returns a new
 * enumerator through the out argument. The btp_ methods turn a marshaled variant into an object,
 * test it against that one interface type, and marshal the type itself. All methods except
 * btp_IsAssignable catch every exception and return a status code instead.
 * PyInterruptContextException is absorbed silently, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Generic; // declared on library side
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Final proto-library side of the interface IContainer_1.
    /// </summary>
    public static class SiApiEnumerable_619DDAA8
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="arg">
        /// is a unmanaged reference to a Faced list object.
        /// </param>
        /// <param name="value">
        /// A reference to Python object which references a proto-library entity that supports IEnumerator.
        /// </param>
        /// <returns>
        /// 0 - when succeeded; -1 when an exception has been thrown by an implementation.
        /// </returns>
        public static unsafe Int32 GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // arg must come from a GCHandle whose target implements
                // IEnumerable<FieldSerializationResult>; an invalid handle or a target of another
                // type throws here and ends as -1.
                GCHandle argImpl = GCHandle.FromIntPtr(arg);
                // The enumerator is created only when the host asks for one, so each call starts a
                // separate pass over the sequence.
                GenericMarshaler.FromImplInstance(((IEnumerable<FieldSerializationResult>)argImpl.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, because the host already knows about it; only the
                // failure code is returned.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #region Assignable API

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objCandidate = GenericMarshaler.ToVarInstance(arg_0);
                // A null candidate counts as a successful cast: null is marshaled to the out
                // pointer and 1 is returned.
                if (objCandidate == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCandidate).ToPointer();
                    return 1;
                }
                
                // A non-null object that does not implement the interface gives 0 and leaves
                // argOut_1 unwritten.
                var candidate_ = objCandidate as IEnumerable<FieldSerializationResult>;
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
                // Unlike btp_CastTo, this goes through ToVarNotNullInstance, so the null case is
                // left to that marshaler.
                var objCandidate = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var candidate_ = objCandidate as IEnumerable<FieldSerializationResult>;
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
            // There is no try/catch here, so any exception from unmarshaling propagates to the
            // caller instead of becoming a code.
            var objCandidate = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var candidate_ = objCandidate as IEnumerable<FieldSerializationResult>;
            return candidate_ != null ? 1 : 0;
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // On failure this returns 0, not -1 as the casts do, so callers must read its
                // status as 1 for success and 0 for failure.
                var potentialType = typeof(IEnumerable<FieldSerializationResult>);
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
