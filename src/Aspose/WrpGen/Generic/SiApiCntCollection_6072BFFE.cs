/*
 * Exposes a collection of FontSubstitution items to callers that hold only a GCHandle pointer, as
 * sequence operations: length, add, remove, clear, membership, counting, in-place concatenation
 * and repetition. Every entry point resolves the handle's Target again and casts it, so the handle
 * must stay allocated and refer to an ICollection<FontSubstitution>. Each entry point wraps its
 * body in try/catch. An interrupt is absorbed without a report. Any other exception goes to
 * ExchangeHost.ReportException. Integer-returning methods then answer -1, while void methods
 * simply return. SqInplaceConcat and SqInplaceRepeat share InplaceRepeat for duplicating the
 * list's own contents.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Aspose.Pdf.Text;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_6072BFFE
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var list = (ICollection<FontSubstitution>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, whereas the general catch below
                // reports the exception first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (ICollection<FontSubstitution>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((FontSubstitution)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (ICollection<FontSubstitution>)GCHandle.FromIntPtr(listPtr).Target;
                var oldCount = list.Count;
                list.Remove((FontSubstitution)GenericMarshaler.ToObjInstance(iarg_0));
                // Success is judged by the count dropping, so 1 means an item went away and 0
                // means nothing matched.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                var list = (ICollection<FontSubstitution>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its current contents. A value of 0 or below empties
        /// it, and a value of 1 leaves it as is because the loop then runs zero times.
        /// </summary>
        private static void InplaceRepeat(ICollection<FontSubstitution> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing contents count as the first copy; e.g. [a, b] with value 3 appends the
            // snapshot twice, giving [a, b, a, b, a, b].
            value -= 1;
            // Taking the snapshot before any Add fixes how many items each pass copies, instead of
            // reading a list that grows while it is being appended to.
            var tmp = new FontSubstitution[list.Count];
            list.CopyTo(tmp, 0);

            for (var i = 0; i < value; ++i)
                for (var j = 0; j < tmp.Length; ++j)
                    list.Add(tmp[j]);
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<FontSubstitution> enumerator = null;

            try
            {
                var list = (ICollection<FontSubstitution>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind InstanceWS is the object itself; any other kind wraps the
                // object, which is unwrapped through ISiApiStruct.Target.
                var src = (*srcPtr).Kind == VariantKind.InstanceWS ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Self-concatenation is done by doubling, since the general path below would
                // enumerate the list while adding to it.
                if (ReferenceEquals(list, src))
                {
                    // += operator
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Well, it may be variedly typed, so we cannot just cast it to required iterable type. Let's check types one by one.
                var srcAsEnumerable = src as IEnumerable<FontSubstitution>;
                // So, we are checking for some IEnumerable<> interface. If interface is found we are getting IEnumerator<> 
                // to perform harvesting via it. If not found, checking for IEnumerator<> implementation.
                if (srcAsEnumerable != null)
                    enumerator = srcAsEnumerable.GetEnumerator();
                else
                    enumerator = src as IEnumerator<FontSubstitution>;
                // A source that is neither enumerable over FontSubstitution nor an enumerator of
                // it yields 0 and leaves the list untouched; a full copy yields 1.
                if (enumerator == null)
                    return 0;

                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposal happens on every exit, including when the enumerator is the source
                // object itself rather than one obtained from GetEnumerator.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (ICollection<FontSubstitution>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (ICollection<FontSubstitution>)GCHandle.FromIntPtr(listPtr).Target;
                // Returns 1 if Contains finds the item, 0 if not, and -1 on failure.
                return list.Contains((FontSubstitution)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                // Only IEnumerable is needed here, unlike the other entry points.
                var list = (IEnumerable<FontSubstitution>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (FontSubstitution)GenericMarshaler.ToObjInstance(iarg_0);

                var result = 0;
                foreach (var cmp in list)
                {
                    // Default equality follows FontSubstitution's own Equals and matches null to
                    // null; e.g. [a, b, a] searched for a counts 2.
                    if (EqualityComparer<FontSubstitution>.Default.Equals(cmp, item))
                        ++result;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
