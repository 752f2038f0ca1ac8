/*
 * Lets callers work on a collection of Option items, held behind a GCHandle pointer, through
 * sequence operations: length, add, remove, clear, membership, counting, in-place concatenation
 * and repetition. The handle's Target is fetched and cast on every call, so the handle must remain
 * allocated and point at an ICollection<Option>. Each method catches exceptions from its body.
 * Interrupts are dropped quietly and others go to ExchangeHost.ReportException. Integer-returning
 * methods then answer -1, while void ones return nothing. Both in-place operations duplicate the
 * list's own contents through InplaceRepeat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Aspose.Pdf.Forms;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_7798A275
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var list = (ICollection<Option>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 with no report; other errors are reported and also give -1.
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
                var list = (ICollection<Option>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Option)GenericMarshaler.ToObjInstance(iarg_0));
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
                var list = (ICollection<Option>)GCHandle.FromIntPtr(listPtr).Target;
                var oldCount = list.Count;
                list.Remove((Option)GenericMarshaler.ToObjInstance(iarg_0));
                // Returns 1 only if the count fell, meaning an item was really removed; 0 when no
                // equal Option was found.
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
                var list = (ICollection<Option>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Replaces the contents with value consecutive copies of themselves; zero or a negative
        /// value clears the list.
        /// </summary>
        private static void InplaceRepeat(ICollection<Option> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The list already holds one copy; e.g. [o1, o2] with value 2 gets one pass, becoming
            // [o1, o2, o1, o2].
            value -= 1;
            // A fixed snapshot keeps each pass from rereading items appended by earlier passes.
            var tmp = new Option[list.Count];
            list.CopyTo(tmp, 0);

            for (var i = 0; i < value; ++i)
                for (var j = 0; j < tmp.Length; ++j)
                    list.Add(tmp[j]);
        }

        /// <summary>
        /// Returns 1 once the source's Option items are appended, 0 when the source supports
        /// neither IEnumerable&lt;Option&gt; nor IEnumerator&lt;Option&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Option> enumerator = null;

            try
            {
                var list = (ICollection<Option>)GCHandle.FromIntPtr(listPtr).Target;
                // InstanceWS values are the source object directly; other kinds are unwrapped
                // through ISiApiStruct.Target.
                var src = (*srcPtr).Kind == VariantKind.InstanceWS ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Self-concatenation becomes InplaceRepeat(list, 2), so the list is never
                // enumerated while it is being added to.
                if (ReferenceEquals(list, src))
                {
                    // += operator
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Well, it may be variedly typed, so we cannot just cast it to required iterable type. Let's check types one by one.
                var srcAsEnumerable = src as IEnumerable<Option>;
                // So, we are checking for some IEnumerable<> interface. If interface is found we are getting IEnumerator<> 
                // to perform harvesting via it. If not found, checking for IEnumerator<> implementation.
                if (srcAsEnumerable != null)
                    enumerator = srcAsEnumerable.GetEnumerator();
                else
                    enumerator = src as IEnumerator<Option>;
                // An unsupported source leaves the list unchanged.
                if (enumerator == null)
                    return 0;

                // If an Add throws partway through, the earlier items stay appended.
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
                // This also disposes an enumerator that was passed in as the source.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (ICollection<Option>)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (ICollection<Option>)GCHandle.FromIntPtr(listPtr).Target;
                // Returns 1 for found, 0 for absent, and -1 for failure.
                return list.Contains((Option)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
                // Only enumeration is required here, not the full collection interface.
                var list = (IEnumerable<Option>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Option)GenericMarshaler.ToObjInstance(iarg_0);

                var result = 0;
                foreach (var cmp in list)
                {
                    // Uses Option's default equality, where null equals null; e.g. [o, p, o]
                    // counts 2 for o.
                    if (EqualityComparer<Option>.Default.Equals(cmp, item))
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
