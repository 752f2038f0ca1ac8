/*
 * Lets native code treat a .NET collection of CharInfo, held behind a GCHandle passed as an
 * IntPtr, as a mutable sequence. Every public entry point turns the IntPtr back into the handle's
 * Target, casts it to ICollection<CharInfo> or IEnumerable<CharInfo>, and acts on that object
 * directly. No copy is kept between calls. A result of -1 marks failure for the int methods.
 * Interrupts end silently, while other exceptions are first reported through
 * ExchangeHost.ReportException; the void methods follow the same split but return nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_29708F00
    {
        /// <summary>
        /// Gives Count directly; a target of the wrong type throws on the cast and turns into -1
        /// after being reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                return ((ICollection<CharInfo>)list).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt surfaces only as -1, without the report the general handler below
                // makes.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                var value = (CharInfo)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<CharInfo>)list).Add(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if an element equal to the marshaled CharInfo was taken out, 0 if the
        /// collection held none, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                var value = (CharInfo)GenericMarshaler.ToObjInstance(arg_0);
                var old_count = ((ICollection<CharInfo>)list).Count;
                ((ICollection<CharInfo>)list).Remove(value);
                // Comparing Count before and after decides the result, independent of Remove's own
                // return value.
                return ((ICollection<CharInfo>)list).Count < old_count ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                ((ICollection<CharInfo>)list).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the current contents in place until there are value copies; zero or negative
        /// clears the collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<CharInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing elements count as the first copy, so value 2 on [x] loops once and
            // gives [x, x].
            value -= 1;
            // Copying into an array first keeps the loop bounded by the original length while the
            // collection grows.
            var arr = new CharInfo[list.Count];
            list.CopyTo(arr, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < arr.Length; j++)
                    list.Add(arr[j]);
        }

        /// <summary>
        /// Concatenates the source onto the collection in place; the result is 1 on success, 0 for
        /// an unsupported source type, -1 when an exception occurs.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Held outside the try so the finally can dispose it on every exit path, including an
            // enumerator supplied by the caller.
            IEnumerator<CharInfo> e = null;
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                // Generic kinds wrap the object itself; other kinds wrap an ISiApiStruct, and its
                // Target becomes the source.
                var srcValue = (*srcPtr).Kind == (int)WrpValueType.Generic ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;

                // When source and target are the same object, enumerating while appending would
                // fail, so the content is doubled through InplaceRepeat instead.
                if ((ReferenceEquals(list, srcValue)))
                {
                    // inplace repeat
                    InplaceRepeat((ICollection<CharInfo>)list, 2);
                    return 1;
                }

                if (!(srcValue is IEnumerable<CharInfo> col))
                {
                    // A source that is not enumerable but is already an enumerator is used as is,
                    // from whatever position it has reached.
                    if ((e = srcValue as IEnumerator<CharInfo>) == null)
                        return 0; // error
                }
                else if ((e = col.GetEnumerator()) == null)
                    return 0;

                while (e.MoveNext()) ((ICollection<CharInfo>)list).Add(e.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
            finally { e?.Dispose(); }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                InplaceRepeat((ICollection<CharInfo>)list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (GCHandle.FromIntPtr(listPtr)).Target;
                var value = (CharInfo)GenericMarshaler.ToObjInstance(arg_0);
                return ((ICollection<CharInfo>)list).Contains(value) ? 1 : 0;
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
        /// Tallies items equal to the argument with EqualityComparer&lt;CharInfo&gt;.Default; an
        /// empty sequence gives 0, so -1 stays free to mean failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = (GCHandle.FromIntPtr(listPtr));
                var list = (IEnumerable<CharInfo>)handle.Target;
                var value = (CharInfo)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                foreach (var item in list)
                    if (EqualityComparer<CharInfo>.Default.Equals(item, value))
                        count += 1;

                return count;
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
    }
}
