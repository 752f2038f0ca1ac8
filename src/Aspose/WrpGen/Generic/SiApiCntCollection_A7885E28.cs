
using Aspose.WrpGen;
using Aspose.WrpGen.Generic; // declared on library side
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Utils.PublicData;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Final proto-library side of the interface IContainer_1.
    /// </summary>
    public static class SiApiCntCollection_A7885E28
    {
        /// <summary>
        /// Shared API starts
        /// </summary>
        /// <summary>
        /// 
        /// </summary>
        /// <param name="listPtr">
        /// A list object descriptor.
        /// </param>    
        /// <returns>
        /// A count of items in a list object; or -1 when an exception has been thrown by an implementation.
        /// </returns>
        public static Int32 SqLength(IntPtr listPtr)
        {
            // Python calls this to get the length. -1 means an error has already been reported.
            Int32 result;
            try
            {
                // listPtr must be a GCHandle to an ICollection<ICosPdfPrimitive>; any other target
                // makes the cast throw, and the error is reported as -1.
                GCHandle listImpl = GCHandle.FromIntPtr(listPtr);
                result = ((ICollection<ICosPdfPrimitive>)listImpl.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised inside Python is already pending there, so it is not
                // reported a second time.
                result = -1;
            }
            catch (Exception e)
            {
                // Any other exception is handed to Python through ReportException before returning
                // the error code.
                ExchangeHost.ReportException(e);
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="listPtr">
        /// A list object descriptor.
        /// </param>
        /// <param name="arg_0">
        /// A reference to a dependent object.
        /// </param>    
        /// <returns>
        /// none
        /// </returns>
        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            // This returns void, so the caller can only see a failure through the reported
            // exception.
            try
            {
                GCHandle listImpl = GCHandle.FromIntPtr(listPtr);
                // The item is converted from the variant before anything is added, so a failed
                // conversion leaves the collection unchanged.
                var item_1 = (ICosPdfPrimitive)GenericMarshaler.ToVarInstance(arg_0);
                ((ICollection<ICosPdfPrimitive>)listImpl.Target).Add(item_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="listPtr">
        /// A list object descriptor.
        /// </param>
        /// <param name="arg_0">
        /// A reference to a common object.
        /// </param>    
        /// <returns>
        /// 0 - when an item is not found; 1 - when an item has been found; -1 when an exception has been thrown by an implementation.
        /// </returns>
        public static unsafe Int32 Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            // Only the first matching item is removed, as ICollection.Remove does.
            Int32 result;
            try
            {
                GCHandle listImpl = GCHandle.FromIntPtr(listPtr);
                var self_ = (ICollection<ICosPdfPrimitive>)listImpl.Target;
                // The count is taken before removing so the result can be found by comparing
                // counts, not from Remove's bool; for example 3 items down to 2 gives 1.
                var lengthOrg_ = self_.Count;
                var item_1 = (ICosPdfPrimitive)GenericMarshaler.ToVarInstance(arg_0);
                self_.Remove(item_1);
                result = self_.Count < lengthOrg_ ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                result = -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// none
        /// </summary>
        /// <returns>
        /// none
        /// </returns>
        public static void Clear(IntPtr listPtr)
        {
            // Empties the collection; errors are only reported, since there is no return value.
            try
            {
                GCHandle listImpl = GCHandle.FromIntPtr(listPtr);
                var self_ = (ICollection<ICosPdfPrimitive>)listImpl.Target;
                self_.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #region List API

        /// <summary>
        /// Repeats the collection in place, like Python's list *= n: n &lt;= 0 empties it and n = 1
        /// leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<ICosPdfPrimitive> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only n-1 more are appended; for example [a,b] with
            // n=3 becomes [a,b,a,b,a,b].
            value -= 1;
            // The items are copied into a snapshot first, because adding to the list while
            // enumerating it would throw and would also read the items just added.
            var tmp = new ICosPdfPrimitive[list.Count];
            list.CopyTo(tmp, 0);
            for (var i = 0; i != value; ++i)
                for (var j = 0; j < tmp.Length; ++j)
                    list.Add(tmp[j]);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="listPtr">
        /// A list object descriptor.
        /// </param>
        /// <param name="srcPtr">
        /// A reference to a concatenable object.
        /// </param>    
        /// <returns>
        /// 1 - when succeeded; 0 - when the object has not an enumerator; -1 when an exception has been thrown by an implementation.
        /// Why the API does not return a value of type List object? "do list have __inplace_repeat__? " works like " list += src ".
        /// </returns>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Appends a source to the collection, like Python's list += src. 1 means success, 0
            // means the source cannot be enumerated, -1 means an error.
            ICosPdfPrimitive cur;
            // The enumerator is declared outside try so the finally block can dispose it on every
            // path.
            IEnumerator<ICosPdfPrimitive> enumerator = null;
            try
            {
                GCHandle listImpl = GCHandle.FromIntPtr(listPtr);
                var self_ = (ICollection<ICosPdfPrimitive>)listImpl.Target;

                // A struct source is wrapped, so its inner Target is unwrapped. Any other kind is
                // read as an object handle.
                var src = (srcPtr->Kind == MkKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);

                // Adding a collection to itself while enumerating it would change it during
                // iteration, so this case doubles it through the snapshot-based repeat.
                if (self_ == src)
                {
                    InplaceRepeat(self_, 2);
                    return 1;
                }

                // An enumerable source is tried first; otherwise the source may itself be an
                // enumerator and is read from where it stands.
                var srcList = src as IEnumerable<ICosPdfPrimitive>;
                if (srcList != null)
                    enumerator = srcList.GetEnumerator();
                else
                    enumerator = src as IEnumerator<ICosPdfPrimitive>;
                // No enumerator means 0 and nothing is added.
                if (enumerator == null)
                    return 0;

                // If Add throws partway through, the items already appended stay in the
                // collection.
                while (enumerator.MoveNext())
                {
                    cur = enumerator.Current;
                    self_.Add(cur);
                }
                return 1;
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
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="listPtr">
        /// A list object descriptor.
        /// </param>
        /// <param name="value">
        /// An amount of item replicates.
        /// </param>    
        /// <returns>
        /// none
        /// </returns>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            // Python's *= with count value; see InplaceRepeat for how zero, negative and 1 are
            // handled.
            try
            {
                GCHandle listImpl = GCHandle.FromIntPtr(listPtr);
                var self_ = (ICollection<ICosPdfPrimitive>)listImpl.Target;
                InplaceRepeat(self_, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
#endregion
        #region CLT.LT.CO API

        /// <summary>
        /// 
        /// </summary>
        /// <param name="listPtr">
        /// A list object descriptor.
        /// </param>
        /// <param name="arg_0">
        /// A reference to a common object.
        /// </param>    
        /// <returns>
        /// 1 - when true; 0 - when false; -1 when an exception has been thrown by an implementation.
        /// </returns>
        public static unsafe Int32 SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            // Membership test using the collection's own Contains. 1 means found, 0 not found, -1
            // error.
            Int32 result;
            try
            {
                GCHandle listImpl = GCHandle.FromIntPtr(listPtr);
                var self_ = (ICollection<ICosPdfPrimitive>)listImpl.Target;
                var item_1 = (ICosPdfPrimitive)GenericMarshaler.ToVarInstance(arg_0);
                result = self_.Contains(item_1) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                result = -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="listPtr">
        /// A list object descriptor.
        /// </param>
        /// <param name="arg_0">
        /// A reference to a common object.
        /// </param>    
        /// <returns>
        /// A count of items (of arg_0) in a list object; or -1 when an exception has been thrown by an implementation.
        /// </returns>
        public static unsafe Int32 CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            // This only needs IEnumerable, not ICollection, and counts every match using the
            // default equality comparer.
            Int32 result;
            try
            {
                GCHandle listImpl = GCHandle.FromIntPtr(listPtr);
                var self_ = (IEnumerable<ICosPdfPrimitive>)listImpl.Target;
                var item_1 = (ICosPdfPrimitive)GenericMarshaler.ToVarInstance(arg_0);
                // Counting starts at 0, so an empty collection or no match gives 0, not -1.
                result = 0;
                foreach (var jtem_ in self_)
                    if (EqualityComparer<ICosPdfPrimitive>.Default.Equals(jtem_, item_1))
                        ++result;
            }
            catch (PyInterruptContextException)
            {
                result = -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = -1;
            }
            return result;
        }
        #endregion
        #region Assignable API

        /// <summary>
        /// Casts to ICollection&lt;ICosPdfPrimitive&gt;. 1 means success, 0 means the type does not
        /// match, -1 means error.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objCandidate = GenericMarshaler.ToVarInstance(arg_0);
                // Null always casts: a null reference is written out and 1 is returned.
                if (objCandidate == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCandidate).ToPointer();
                    return 1;
                }
                
                var candidate_ = objCandidate as ICollection<ICosPdfPrimitive>;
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
        
        /// <summary>
        /// Unlike CastTo, a null is rejected here by ToVarNotNullInstance rather than passed
        /// through.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objCandidate = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var candidate_ = objCandidate as ICollection<ICosPdfPrimitive>;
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

        /// <summary>
        /// This has no try/catch, so an exception from the conversion is not turned into a return
        /// code here.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            var objCandidate = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var candidate_ = objCandidate as ICollection<ICosPdfPrimitive>;
            return candidate_ != null ? 1 : 0;
        }
        
        /// <summary>
        /// Here 1 means success and 0 means error, unlike the -1 error code used by the other
        /// callbacks.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var potentialType = typeof(ICollection<ICosPdfPrimitive>);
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
