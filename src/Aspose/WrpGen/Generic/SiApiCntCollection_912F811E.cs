/*
 * Lets code outside the runtime work with an ICollection<FontSource> it refers to through a
 * GCHandle passed as an IntPtr. Each entry point converts the handle back to the collection, casts
 * it and performs one action: length, add, remove, clear, membership, count of matches, in-place
 * concatenation or in-place repetition. The last two share InplaceRepeat. Results are 1 for
 * success or true, 0 for false or an operand that was not accepted, and -1 for failure;
 * non-interrupt exceptions are reported to ExchangeHost before returning.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Text;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_912F811E
    {


        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<FontSource>)gch.Target;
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
                var list = (ICollection<FontSource>)gch.Target;
                list.Add((FontSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<FontSource>)gch.Target;
                Int32 count = list.Count;
                var value = (FontSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(value);
                // The count comparison shows whether an element was actually removed: five items
                // becoming four returns 1, and an unchanged count returns 0.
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
                var list = (ICollection<FontSource>)gch.Target;
                list.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        private static void InplaceRepeat(ICollection<FontSource> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            else
            {
                // The current contents count as the first copy. So [s, t] with value 2 gets one
                // more round and becomes [s, t, s, t], and value 0 or less clears the list
                // instead.
                value -= 1;
                // The snapshot array fixes which elements are repeated while the list grows.
                var vals = new FontSource[list.Count];
                list.CopyTo(vals, 0);
                for (Int32 vi = 0; vi < value; vi++)
                    for (Int32 i = 0; i < vals.Length; i++)
                        list.Add(vals[i]);
                return;
            }
        }
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<FontSource> enumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<FontSource>)gch.Target;
                // Kind Object means the handle's target is the source. Otherwise the target is an
                // ISiApiStruct wrapper, and its Target is used.
                Object obj = srcPtr->Kind == Aspose.WrpGen.Interop.VariantTypeEnm.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding a list to itself while enumerating it would not work, so
                // self-concatenation is done by doubling through InplaceRepeat.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerator<FontSource> en;
                IEnumerable<FontSource> enumerable = obj as IEnumerable<FontSource>;
                if (enumerable != null) en = enumerable.GetEnumerator(); else
                {
                    en = obj as IEnumerator<FontSource>;
                }
                enumerator = en;
                // Returns 0, leaving the list unchanged, when the source is neither an IEnumerable
                // nor an IEnumerator of FontSource.
                if (en == null) return 0;

                while (en.MoveNext()) list.Add(en.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // Disposes the enumerator whether it was created here or supplied directly.
                // Elements copied before an exception remain in the list.
                if (enumerator != null) enumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<FontSource>)gch.Target;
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
                var list = (ICollection<FontSource>)gch.Target;
                var value = (FontSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Only enumeration is required, so the target is cast to IEnumerable<FontSource>.
                // Each element equal to the argument under EqualityComparer<FontSource>.Default
                // adds one, and an empty list gives 0.
                var list = (IEnumerable<FontSource>)gcli.Target;
                var value = (FontSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = 0;
                foreach (var v in list)
                    if (EqualityComparer<FontSource>.Default.Equals(v, value)) count += 1;
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
