/*
 * Exposes a managed ICollection<XmpValue> to callers outside the runtime. The caller passes the
 * collection as a GCHandle in an IntPtr, and the entry points answer with plain integers or by
 * writing through pointers. Each collection method turns the handle back into its target, casts it
 * and then does one operation; in-place concatenation and in-place repetition share the private
 * InplaceRepeat helper. The btp_ methods test, cast and describe any marshaled argument against
 * ICollection<XmpValue> and need no list handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The integer results mean 1 for true or done, 0 for false or not accepted, and -1 for an
    /// error. A PyInterruptContextException becomes -1 without a report, while any other exception
    /// goes to ExchangeHost.ReportException first. Void methods catch the same two kinds of
    /// exception and return nothing.
    /// </summary>
    public static class SiApiCntCollection_7A7A223A
    {


        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero handle, so a null listPtr ends in the
                // reporting catch and returns -1.
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<XmpValue>)gch.Target;
                return list.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<XmpValue>)gch.Target;
                list.Add((XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<XmpValue>)gch.Target;
                // The count is read before removing, so the result shows whether an element really
                // left the list. For [a, b], removing b goes from 2 to 1 and returns 1, while
                // removing an absent value keeps 2 and returns 0.
                Int32 count = list.Count;
                var value = (XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(value);
                return list.Count < count ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<XmpValue>)gch.Target;
                list.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        private static void InplaceRepeat(ICollection<XmpValue> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            else
            {
                // One copy is already in the list, so only value - 1 rounds are appended. For [a,
                // b] and value 3, two rounds give [a, b, a, b, a, b], and value 1 leaves the list
                // as it was.
                value -= 1;
                // The array snapshot gives the loops a fixed set of elements to read while the
                // list itself grows.
                var vals = new XmpValue[list.Count];
                list.CopyTo(vals, 0);
                for (Int32 vi = 0; vi < value; vi++)
                    for (Int32 i = 0; i < vals.Length; i++)
                        list.Add(vals[i]);
                return;
            }
        }
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<XmpValue> enumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<XmpValue>)gch.Target;
                // A source of kind Object is the handle's target itself. Any other kind holds an
                // ISiApiStruct wrapper, and its Target is the value used.
                Object obj = srcPtr->Kind == Aspose.WrpGen.Interop.VariantTypeEnm.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Enumerating a list while adding to it would not work, so concatenating a list
                // with itself is done as a doubling: [a, b] becomes [a, b, a, b].
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerator<XmpValue> en;
                IEnumerable<XmpValue> enumerable = obj as IEnumerable<XmpValue>;
                // The source may be a sequence or an enumerator. An enumerator passed in directly
                // is read from its current position and is then disposed in the finally block.
                if (enumerable != null) en = enumerable.GetEnumerator(); else
                {
                    en = obj as IEnumerator<XmpValue>;
                }
                enumerator = en;
                // A source that is neither kind returns 0 and leaves the list untouched.
                if (en == null) return 0;

                while (en.MoveNext()) list.Add(en.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // Keeping the enumerator in the outer variable means it is disposed on success and
                // also after an exception thrown mid-copy. In that case the elements already added
                // stay in the list.
                if (enumerator != null) enumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<XmpValue>)gch.Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<XmpValue>)gch.Target;
                var value = (XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(value) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gcli = GCHandle.FromIntPtr(listPtr);
                // Counting only needs enumeration. Matches use EqualityComparer<XmpValue>.Default
                // rather than the collection's Contains rule, and an empty list gives 0.
                var list = (IEnumerable<XmpValue>)gcli.Target;
                var value = (XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = 0;
                foreach (var v in list)
                    if (EqualityComparer<XmpValue>.Default.Equals(v, value)) count += 1;
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public unsafe static Int32 btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast: it is marshaled through
                // FromObjInstance and 1 is returned.
                if (varInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                var asColl = varInst as ICollection<XmpValue>;
                if (asColl != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asColl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public unsafe static Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var temp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as ICollection<XmpValue>;
                if (temp != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the unwrapped value implements ICollection&lt;XmpValue&gt;. This
        /// method has no try block, so an exception from unwrapping reaches the caller.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<XmpValue>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Writes the marshaled Type object for ICollection&lt;XmpValue&gt;. On failure it returns
        /// 0, not -1, since 1 is its only success value.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ICollection<XmpValue>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
