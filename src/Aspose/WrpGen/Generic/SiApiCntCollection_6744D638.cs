/*
 * Presents a collection of Operator items, held behind a GCHandle whose pointer every entry point
 * receives, as sequence operations: length, add, remove, clear, membership, counting, in-place
 * concatenation and repetition, plus a type test. Each operation looks up the handle's Target
 * again and casts it, so the handle must remain allocated and refer to an ICollection<Operator>.
 * Apart from btp_IsAssignable, every entry point catches exceptions from its body. Interrupts are
 * dropped without a report, others go to ExchangeHost.ReportException, and integer results become
 * -1. InplaceRepeat holds the duplication logic used by both in-place operations.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Aspose.Pdf;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_6744D638
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var list = (ICollection<Operator>)GCHandle.FromIntPtr(listPtr).Target;
                // A count is never negative, so a -1 from the catches below cannot be mistaken for
                // a length.
                return list.Count;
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


        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (ICollection<Operator>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Operator)GenericMarshaler.ToObjInstance(iarg_0));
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
                var list = (ICollection<Operator>)GCHandle.FromIntPtr(listPtr).Target;
                var oldCount = list.Count;
                list.Remove((Operator)GenericMarshaler.ToObjInstance(iarg_0));
                // Comparing counts rather than using Remove's return gives 1 for a removal and 0
                // when no equal Operator was present.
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
                var list = (ICollection<Operator>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Repeats the current contents in place: a value at or below 0 clears the list, 1 keeps it
        /// unchanged, and n leaves n back-to-back copies.
        /// </summary>
        private static void InplaceRepeat(ICollection<Operator> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present; e.g. three items with value 2 means one pass of three
            // Adds, for six items in total.
            value -= 1;
            // The copy fixes the items and their order before the list starts growing.
            var tmp = new Operator[list.Count];
            list.CopyTo(tmp, 0);

            for (var i = 0; i < value; ++i)
                for (var j = 0; j < tmp.Length; ++j)
                    list.Add(tmp[j]);
        }

        /// <summary>
        /// Returns 1 after appending the source's items, 0 if the source offers neither
        /// IEnumerable&lt;Operator&gt; nor IEnumerator&lt;Operator&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Operator> enumerator = null;

            try
            {
                var list = (ICollection<Operator>)GCHandle.FromIntPtr(listPtr).Target;
                // Only InstanceWS arguments are the object itself; other kinds carry an
                // ISiApiStruct whose Target is the real source.
                var src = (*srcPtr).Kind == VariantKind.InstanceWS ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Adding a list to itself goes through InplaceRepeat with 2, which avoids
                // enumerating the list while it is being extended.
                if (ReferenceEquals(list, src))
                {
                    // += operator
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Well, it may be variedly typed, so we cannot just cast it to required iterable type. Let's check types one by one.
                var srcAsEnumerable = src as IEnumerable<Operator>;
                // So, we are checking for some IEnumerable<> interface. If interface is found we are getting IEnumerator<> 
                // to perform harvesting via it. If not found, checking for IEnumerator<> implementation.
                if (srcAsEnumerable != null)
                    enumerator = srcAsEnumerable.GetEnumerator();
                else
                    enumerator = src as IEnumerator<Operator>;
                if (enumerator == null)
                    return 0;

                // Items are appended one by one, so an exception partway through leaves the
                // earlier ones already added.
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
                // Runs on every path, and an enumerator that was passed in as the source is
                // disposed here too.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (ICollection<Operator>)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (ICollection<Operator>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Operator)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
                // Any IEnumerable<Operator> is accepted here, not only a collection.
                var list = (IEnumerable<Operator>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Operator)GenericMarshaler.ToObjInstance(iarg_0);

                var result = 0;
                foreach (var cmp in list)
                {
                    // The default comparer applies Operator's own equality and treats two nulls as
                    // equal; e.g. [x, y, x] searched for x gives 2.
                    if (EqualityComparer<Operator>.Default.Equals(cmp, item))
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

        /// <summary>
        /// Returns 1 if the argument resolves to an ICollection&lt;Operator&gt;, else 0. There is
        /// no try/catch here, so an exception from the marshaler propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ICollection<Operator>))
                return 0;
            return 1;
        }
    }
}
