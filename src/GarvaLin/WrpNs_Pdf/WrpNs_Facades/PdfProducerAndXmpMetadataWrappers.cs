using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Tagged;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades {
    // Aspose.Pdf.Facades.PdfProducer
    public static class WrpCs_PdfProdu_2FAE09F4 {

        /// <summary>
        /// The int is cast to ImportFormat without a range check, so a value with no named member
        /// reaches the library as that raw number. Every overload takes the input first and the
        /// output last. Overloads 000 to 003 cover the four pairings of stream and path.
        /// </summary>
        public static unsafe void call_000_Produce(VariantArg* iarg_0, Int32 iarg_1, VariantArg* iarg_2) {
            try {
                PdfProducer.Produce(WrpStream.ToProtoStream(iarg_0), (ImportFormat)iarg_1, WrpStream.ToProtoStream(iarg_2));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                // Only non-interrupt exceptions reach this line, because the interrupt catch comes
                // first. A void entry point gives the host no other sign that the call failed.
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_Produce(PyStringArg* iarg_0, Int32 iarg_1, VariantArg* iarg_2) {
            try {
                PdfProducer.Produce(GenericMarshaler.ToString(iarg_0), (ImportFormat)iarg_1, WrpStream.ToProtoStream(iarg_2));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_002_Produce(VariantArg* iarg_0, Int32 iarg_1, PyStringArg* iarg_2) {
            try {
                PdfProducer.Produce(WrpStream.ToProtoStream(iarg_0), (ImportFormat)iarg_1, GenericMarshaler.ToString(iarg_2));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_003_Produce(PyStringArg* iarg_0, Int32 iarg_1, PyStringArg* iarg_2) {
            try {
                PdfProducer.Produce(GenericMarshaler.ToString(iarg_0), (ImportFormat)iarg_1, GenericMarshaler.ToString(iarg_2));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overloads 004 to 007 take an ImportOptions handle where 000 to 003 take a format code.
        /// The direct cast throws InvalidCastException for a handle to any other type, so the error
        /// is reported and no output is produced.
        /// </summary>
        public static unsafe void call_004_Produce(PyStringArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2) {
            try {
                PdfProducer.Produce(GenericMarshaler.ToString(iarg_0), (ImportOptions)GenericMarshaler.ToObjInstance(iarg_1), WrpStream.ToProtoStream(iarg_2));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_005_Produce(VariantArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2) {
            try {
                PdfProducer.Produce(WrpStream.ToProtoStream(iarg_0), (ImportOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_006_Produce(PyStringArg* iarg_0, IntPtr iarg_1, PyStringArg* iarg_2) {
            try {
                PdfProducer.Produce(GenericMarshaler.ToString(iarg_0), (ImportOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_007_Produce(VariantArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2) {
            try {
                PdfProducer.Produce(WrpStream.ToProtoStream(iarg_0), (ImportOptions)GenericMarshaler.ToObjInstance(iarg_1), WrpStream.ToProtoStream(iarg_2));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes are 1 for a match, 0 for a value of another type, and -1 when an exception
        /// or interrupt occurred. oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object data = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null test must stay ahead of the type test. A null never matches the
                // pattern below, so without this test a null would return 0 instead of passing
                // through as a successful cast.
                if(data is null) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
                if(data is PdfProducer as_instance) { *oarg_1 = GenericMarshaler.FromObjInstance(as_instance); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch. When the object is not a PdfProducer, 0
        /// comes back and oarg_1 keeps whatever the caller put there.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is PdfProducer as_instance) { *oarg_1 = GenericMarshaler.FromObjInstance(as_instance); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block. An exception raised while the handle is resolved is not reported
        /// here; it leaves this method and goes to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is PdfProducer) ? 1 : 0;
        }

        /// <summary>
        /// This is a direct cast, not a type test. A handle to another type throws, is reported,
        /// and gives 0 with oarg_1 unwritten. An interrupt also returns 0 here, not the -1 the cast
        /// functions use.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((PdfProducer)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The handle returned refers to the Type object itself, not to an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfProducer));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    // Aspose.Pdf.Facades.PdfXmpMetadata
    public static class WrpCs_PdfXmpMe_8F1D50BB {

        /// <summary>
        /// A constructor result can never be null, which is why FromNotNullInstance is used here
        /// and in ctor_001.
        /// </summary>
        public static nint ctor_000_PdfXmpMetadata() {
            try {
                return GenericMarshaler.FromNotNullInstance(new PdfXmpMetadata());
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The handle must refer to a Document. Any other type throws at the cast, and zero is
        /// returned.
        /// </summary>
        public static nint ctor_001_PdfXmpMetadata(IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new PdfXmpMetadata((Document)GenericMarshaler.ToObjInstance(iarg_0)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to DefaultMetadataProperties without a check, as the format code is in
        /// PdfProducer, so a value with no named member reaches Add as is.
        /// </summary>
        public static void call_000_Add(IntPtr self, Int32 iarg_0, IntPtr iarg_1) {
            try {
                ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Add((DefaultMetadataProperties)iarg_0, (XmpValue)GenericMarshaler.ToObjInstance(iarg_1));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_Add(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3) {
            try {
                ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Add((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_002_Add(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1) {
            try {
                ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Add(GenericMarshaler.ToString(iarg_0), (XmpValue)GenericMarshaler.ToObjInstance(iarg_1));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other Add overloads, the value is not cast to XmpValue. It arrives as a
        /// variant and VariantMarshaler converts it before the call.
        /// </summary>
        public static unsafe void call_003_Add(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1) {
            try {
                ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Add(GenericMarshaler.ToString(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_Remove(IntPtr self, Int32 iarg_0) {
            try {
                ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Remove((DefaultMetadataProperties)iarg_0);
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool across as a single byte, 1 or 0. False is also the failure
        /// result, so a false here does not on its own mean the key was absent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean call_001_Remove(IntPtr self, PyStringArg* iarg_0) {
            try {
                return ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Remove(GenericMarshaler.ToString(iarg_0));
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Contains has a string overload here and an enum overload in call_001. Both return false
        /// on failure as well as on a miss.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean call_000_Contains(IntPtr self, PyStringArg* iarg_0) {
            try {
                return ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Contains(GenericMarshaler.ToString(iarg_0));
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean call_001_Contains(IntPtr self, Int32 iarg_0) {
            try {
                return ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Contains((DefaultMetadataProperties)iarg_0);
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The byte array goes back through FromBytes. Zero is the failure result.
        /// </summary>
        public static nint call_000_GetXmpMetadata(IntPtr self) {
            try {
                return GenericMarshaler.FromBytes(((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .GetXmpMetadata());
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint call_001_GetXmpMetadata(IntPtr self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromBytes(((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .GetXmpMetadata(GenericMarshaler.ToString(iarg_0)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void call_000_RegisterNamespaceURI(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .RegisterNamespaceURI(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string result goes back through FromString. As with every nint entry point in this
        /// class, zero is the failure result.
        /// </summary>
        public static unsafe nint call_000_GetNamespaceURIByPrefix(IntPtr self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromString(((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .GetNamespaceURIByPrefix(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint call_000_GetPrefixByNamespaceURI(IntPtr self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromString(((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .GetPrefixByNamespaceURI(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void call_000_Clear(IntPtr self) {
            try {
                ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Clear();
            } catch(PyInterruptContextException) { } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean call_000_ContainsKey(IntPtr self, PyStringArg* iarg_0) {
            try {
                return ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .ContainsKey(GenericMarshaler.ToString(iarg_0));
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// oarg_1 is written whether or not the key was found, so on a miss it holds whatever
        /// TryGetValue left in its out parameter. If an exception is thrown, oarg_1 is not written
        /// at all.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean call_000_TryGetValue(IntPtr self, PyStringArg* iarg_0, IntPtr* oarg_1) {
            try {
                var res_tuple = ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .TryGetValue(GenericMarshaler.ToString(iarg_0), out XmpValue arg_1);
                *oarg_1 = GenericMarshaler.FromObjInstance(arg_1);
                return res_tuple;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Keys and Values come back as a VariantArg, and a failure returns the default VariantArg.
        /// </summary>
        public static VariantArg get_Keys(IntPtr self) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Keys);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static VariantArg get_Values(IntPtr self) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Values);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsFixedSize(IntPtr self) {
            try {
                return ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .IsFixedSize;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsReadOnly(IntPtr self) {
            try {
                return ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .IsReadOnly;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// A count of 0 is also the failure result, so an empty collection looks the same as an
        /// error unless the host's error state is checked.
        /// </summary>
        public static Int32 get_Count(IntPtr self) {
            try {
                return ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .Count;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsSynchronized(IntPtr self) {
            try {
                return ((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .IsSynchronized;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// SyncRoot is typed object, so it goes through VariantMarshaler rather than a typed handle
        /// conversion.
        /// </summary>
        public static nint get_SyncRoot(IntPtr self) {
            try {
                return VariantMarshaler.FromVariant(((PdfXmpMetadata)GenericMarshaler.ToObjInstance(self))
                    .SyncRoot, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This uses the same result codes and the same null handling as btp_CastTo in the
        /// PdfProducer class.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object data = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(data is null) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
                if(data is PdfXmpMetadata as_instance) { *oarg_1 = GenericMarshaler.FromObjInstance(as_instance); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is PdfXmpMetadata as_instance) { *oarg_1 = GenericMarshaler.FromObjInstance(as_instance); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is PdfXmpMetadata) ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((PdfXmpMetadata)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfXmpMetadata));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}

namespace Aspose.WrpGen.Generic {

    internal static class HlpList_8A537DD9 {

        /// <summary>
        /// Reads a host sequence into a List&lt;Stream&gt;. A negative length means the host call
        /// failed, and the exception for the given origin is thrown. The list is presized to the
        /// count, and a count of zero gives an empty list.
        /// </summary>
        internal static List<Stream> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            Int32 count = PyApiUcol.SequenceLength.Value(obj); if(count < 0) throw PyExceptionFactory.FromOrigin(origin);
            // Items are read in index order. The first failed read throws, and the partly filled
            // list is dropped.
            List<Stream> data = new List<Stream>(count); for(Int32 it = 0; it < count; it += 1) { if(PyApiSeq_8A537DD9.GetItem(obj, it, out Stream item) < 0) throw PyExceptionFactory.FromOrigin(origin); data.Add(item); }
            return data;
        }

        /// <summary>
        /// Works like the sequence version but uses the list-specific length and item calls.
        /// </summary>
        internal static List<Stream> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            Int32 count = PyApiUcol.ListLength.Value(obj); if(count < 0) throw PyExceptionFactory.FromOrigin(origin);
            List<Stream> data = new List<Stream>(count); for(Int32 it = 0; it < count; it += 1) { if(PyApiList_8A537DD9.GetItem(obj, it, out Stream item) < 0) throw PyExceptionFactory.FromOrigin(origin); data.Add(item); }
            return data;
        }

    }

}
