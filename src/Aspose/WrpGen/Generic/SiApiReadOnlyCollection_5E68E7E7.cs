/*
 * Exposes a ReadOnlyCollection of PDF3DView objects to a native caller as static entry points that
 * take IntPtr handles. Each sequence method turns listPtr back into the collection through its
 * GCHandle. Elements cross the boundary through GenericMarshaler. Except in btp_IsAssignable, no
 * exception leaves a method. A PyInterruptContextException returns the method's failure code
 * without reporting, and any other exception is first passed to ExchangeHost.ReportException. The
 * btp_ methods test, cast and describe the collection type itself, writing results through out
 * pointers.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiReadOnlyCollection_5E68E7E7
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must wrap a ReadOnlyCollection<PDF3DView>. Any other target fails the
                // cast, which ends in the reported-exception path and returns -1.
                var list = (ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>)((System.Runtime.InteropServices.GCHandle)listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // -1 can never be a real count, so a caller can tell failure from an empty
                // collection, which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>)((System.Runtime.InteropServices.GCHandle)listPtr).Target;
                var val = (Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_0);
                // Returns 1 or 0 so that -1 is kept for failure. Contains compares with the
                // default equality of PDF3DView.
                return list.Contains(val) ? 1 : 0;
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

        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>)((System.Runtime.InteropServices.GCHandle)listPtr).Target;
                // The range is checked before indexing, so an out-of-range index gives code 2,
                // distinct from code 3 for an exception. Code 0 means the out pointer was written.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>)((System.Runtime.InteropServices.GCHandle)listPtr).Target;
                // There is no bounds check here. An out-of-range index makes the indexer throw
                // ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>)((System.Runtime.InteropServices.GCHandle)listPtr).Target;
                // A negative start counts from the end and is clamped at 0. With Count 5, start -2
                // becomes 3 and start -9 becomes 0. A start past Count is kept as is and makes the
                // loop below run zero times.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end given, the range runs to Count whatever end held.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // Adds Count. With Count 5, an end of -1 becomes 4, so the slice stops
                    // before the last item.
                    end += list.Count;
                }
                // End is only clamped from above. An end that is still negative after adding Count
                // leaves the loop empty, and the result is -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var val = (Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_0);
                // A whole-range search goes straight to IndexOf. Otherwise the default comparer
                // runs over start to end-1 and returns the absolute index. With Count 5, start -2
                // and no end, only indices 3 and 4 are checked.
                if ((start == 0) && (end == list.Count))
                {
                    return list.IndexOf(val);
                }
                var comparer = EqualityComparer<Aspose.Pdf.Annotations.PDF3DView>.Default;
                for (var i = start; i < end; i++)
                {
                    if (comparer.Equals(list[i], val))
                    {
                        return i;
                    }
                }
                return -1;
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>)((System.Runtime.InteropServices.GCHandle)listPtr).Target;
                var val = (Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_0);
                // Every match is counted, so duplicates each add one. A failure returns -1, which
                // stays distinct from a count of 0.
                var count = 0;
                var comparer = EqualityComparer<Aspose.Pdf.Annotations.PDF3DView>.Default;
                for (var i = 0; i < list.Count; i++)
                {
                    if (comparer.Equals(list[i], val))
                    {
                        count++;
                    }
                }
                return count;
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var instance = obj as ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 means the object exists but is not this collection type, and nothing is
                // written.
                return 0;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is unwrapped with ToNotNullInstance. A result of 1
                // with a written pointer means the object is this collection type, and 0 means it
                // is not.
                var ccoll = GenericMarshaler.ToNotNullInstance(arg_0) as ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>;
                if (ccoll != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ccoll).ToPointer();
                    return 1;
                }
                return 0;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception from the marshaler reaches the caller
            // unreported.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var ccoll = obj as ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>;
            return ccoll != null ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast. An object of another type throws InvalidCastException,
                // which is reported and turns into a return of 0.
                var arg = (ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the closed generic Type object itself, not an instance of it.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
