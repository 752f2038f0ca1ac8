/*
 * Gives code outside the runtime access to an ICollection<CollectionField> that it holds as a
 * GCHandle passed as an IntPtr. Every collection entry point resolves the handle, casts its target
 * and does a single operation: reporting length, adding, removing, clearing, testing membership,
 * counting matches, concatenating or repeating in place. Concatenation and repetition both rely on
 * InplaceRepeat. The btp_ methods check, cast or describe an arbitrary marshaled value against
 * ICollection<CollectionField> without a list handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Results follow one scheme: 1 is success or true, 0 is false or an operand that was not
    /// accepted, and -1 is failure. A PyInterruptContextException is swallowed silently, while any
    /// other exception is passed to ExchangeHost.ReportException before returning.
    /// </summary>
    public static class SiApiCntCollection_909DE3D6
    {


        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<CollectionField>)gch.Target;
                // Count is never negative, so a caller can tell the -1 failure value apart from a
                // real length.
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
                var list = (ICollection<CollectionField>)gch.Target;
                // The marshaled argument is cast to CollectionField. An object of another type
                // throws InvalidCastException, which is reported, and nothing is added.
                list.Add((CollectionField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<CollectionField>)gch.Target;
                // Success is found by comparing counts rather than from the Remove call. Removing
                // a present element from three items leaves two and returns 1, and an absent one
                // keeps three and returns 0.
                Int32 count = list.Count;
                var value = (CollectionField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                var list = (ICollection<CollectionField>)gch.Target;
                list.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        private static void InplaceRepeat(ICollection<CollectionField> list, Int32 value)
        {
            // A repeat count of zero or less empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            else
            {
                // The elements already present form the first copy, so value - 1 more rounds are
                // added. A one-element list [f] with value 4 becomes [f, f, f, f].
                value -= 1;
                var vals = new CollectionField[list.Count];
                // Copying into an array first means the loops read a fixed snapshot instead of the
                // list they are extending.
                list.CopyTo(vals, 0);
                for (Int32 vi = 0; vi < value; vi++)
                    for (Int32 i = 0; i < vals.Length; i++)
                        list.Add(vals[i]);
                return;
            }
        }
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<CollectionField> enumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<CollectionField>)gch.Target;
                // For kind Object the handle's target is the source. For other kinds the target is
                // an ISiApiStruct, and its Target is unwrapped.
                Object obj = srcPtr->Kind == Aspose.WrpGen.Interop.VariantTypeEnm.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // The source may be the very list being extended. Reading its enumerator while
                // adding would not work, so the list is repeated twice instead, doubling its
                // length.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerator<CollectionField> en;
                IEnumerable<CollectionField> enumerable = obj as IEnumerable<CollectionField>;
                // Sequences are asked for a fresh enumerator, while an enumerator passed in
                // directly is consumed from its current position.
                if (enumerable != null) en = enumerable.GetEnumerator(); else
                {
                    en = obj as IEnumerator<CollectionField>;
                }
                enumerator = en;
                // Returns 0 when the source is neither a sequence nor an enumerator of
                // CollectionField, leaving the list unchanged.
                if (en == null) return 0;

                while (en.MoveNext()) list.Add(en.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // The finally block disposes both a created enumerator and one supplied by the
                // caller, even when copying stops on an exception with part of the source already
                // appended.
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Passes the count to InplaceRepeat unchanged, so negative counts clear the list just as
        /// zero does.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<CollectionField>)gch.Target;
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
                var list = (ICollection<CollectionField>)gch.Target;
                var value = (CollectionField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Matches are counted with EqualityComparer<CollectionField>.Default while walking
                // the list, and an empty list yields 0.
                var list = (IEnumerable<CollectionField>)gcli.Target;
                var value = (CollectionField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = 0;
                foreach (var v in list)
                    if (EqualityComparer<CollectionField>.Default.Equals(v, value)) count += 1;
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
                // A null value is treated as castable: the null is marshaled into the output and 1
                // is returned.
                if (varInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // Values that do not implement ICollection<CollectionField> return 0 and leave the
                // output pointer unwritten.
                var asColl = varInst as ICollection<CollectionField>;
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
                // Unwraps with ToVarNotNullInstance rather than ToVarInstance, then writes the
                // output only for a matching collection.
                var temp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as ICollection<CollectionField>;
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
        public unsafe static Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no exception handling here, so a failure while unwrapping propagates to the
            // caller instead of becoming -1.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<CollectionField>))
                return 0;
            return 1;
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ICollection<CollectionField>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
