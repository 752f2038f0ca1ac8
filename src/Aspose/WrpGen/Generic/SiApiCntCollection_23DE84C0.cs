/*
 * Lets unmanaged code treat a managed ICollection<double> as a sequence, with the collection
 * reached through a GCHandle pointer and items passed directly as double values, so no marshaler
 * call is needed for them. Each sequence method recovers the collection, works on it in place and
 * leaves the handle allocated. int results are -1 on failure and void methods return silently;
 * exceptions other than PyInterruptContextException are sent to ExchangeHost.ReportException.
 * btp_IsAssignable separately checks whether a variant argument holds an ICollection<double>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_23DE84C0
    {
        #region sq
        /// <summary>
        /// Returns Count, or -1 when the handle or cast fails.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must be a GCHandle.ToIntPtr value whose target is an
                // ICollection<double>; otherwise FromIntPtr or the cast throws.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<double> list = (ICollection<double>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The value is added as given; a failure is reported, but the void return shows nothing to
        /// the caller.
        /// </summary>
        public static void Add(System.IntPtr listPtr, double iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<double> list = (ICollection<double>)handle.Target;
                list.Add(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(System.IntPtr listPtr, double iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<double> list = (ICollection<double>)handle.Target;
                // Comparing counts turns the removal into 1 when one occurrence of the value left
                // and 0 when none was present.
                var oldCount = list.Count;
                list.Remove(iarg_0);
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<double> list = (ICollection<double>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// With [1.5, 2.0] and value 2, value drops to 1 and one pass appends the snapshot, giving
        /// [1.5, 2.0, 1.5, 2.0]; value 0 or less empties the collection and value 1 leaves it as
        /// is.
        /// </summary>
        private static void InplaceRepeat(ICollection<double> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                value--;
                // The array snapshot keeps each pass to the original number of items even though
                // the collection grows.
                double[] item_copies = new double[list.Count];
                list.CopyTo(item_copies, 0);
                for (int factor_i = 0; factor_i < value; ++factor_i)
                {
                    for (int item_copy_i = 0; item_copy_i < item_copies.Length; ++item_copy_i)
                    {
                        list.Add(item_copies[item_copy_i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 once all source values are appended, 0 if the source is neither
        /// IEnumerable&lt;double&gt; nor IEnumerator&lt;double&gt;, and -1 on failure, with earlier
        /// appends kept.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<double> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<double> list = (ICollection<double>)handle.Target;
                // Non-SPP kinds must resolve to a PyGC.ISiApiStruct, whose Target is the real
                // source.
                object srcInstance = srcPtr->Kind == VariantKind.SPP
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the collection with itself doubles it from a snapshot instead of
                // enumerating the collection while appending to it.
                if (object.ReferenceEquals(list, srcInstance))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<double> iterable = srcInstance as IEnumerable<double>;
                if (iterable != null)
                {
                    enumerator = iterable.GetEnumerator();
                }
                else
                {
                    // An enumerator source is consumed from its current position and disposed in
                    // the finally block.
                    enumerator = srcInstance as IEnumerator<double>;
                }

                if (enumerator == null)
                {
                    // An unsupported source gets no report and causes no change.
                    return 0;
                }

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<double> list = (ICollection<double>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int SqContains(System.IntPtr listPtr, double iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<double> list = (ICollection<double>)handle.Target;
                // Contains uses the collection's own equality for double.
                return list.Contains(iarg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts values equal under EqualityComparer&lt;double&gt;.Default, which uses
        /// double.Equals, so NaN matches NaN here; for [1.0, 2.0, 1.0] and 1.0 the result is 2.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, double iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<double> list = (IEnumerable<double>)handle.Target;
                double item = iarg_0;
                int retval = 0;
                foreach (double list_item in list)
                {
                    if (EqualityComparer<double>.Default.Equals(list_item, item))
                    {
                        ++retval;
                    }
                }

                return retval;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        /// <summary>
        /// Returns 1 when the variant argument resolves to an object implementing
        /// ICollection&lt;double&gt;, else 0; it has no try/catch, so an exception from
        /// ToDualGensNotNullInstance reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as ICollection<double>) == null)
            {
                return 0;
            }

            return 1;
        }
    }
}
