/*
 * Exposes Aspose.Pdf.AI.Embedding through IntPtr handles. ctor_000_Embedding yields the handle,
 * and the getters and setters for the string Object, the int Index and the List<double>
 * EmbeddingList each resolve arg_self back to the object before they read or write. Strings cross
 * the boundary as IntPtr results and PyStringArg inputs, the int crosses directly, and the list
 * goes out through a caller-supplied PyCollectionArg and comes in through a VariantArg. The btp_
 * methods test handles against Embedding and convert them. Each method except btp_IsAssignable
 * catches its exceptions, reports those that are not interrupts to ExchangeHost.ReportException,
 * and returns a fallback value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Embeddin_ADE7E7A8
    {
        /// <summary>
        /// Returns the handle of an Embedding built with the parameterless constructor, or
        /// IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "")]
        public static IntPtr ctor_000_Embedding()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.AI.Embedding());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Converts the string to a native result with GenericMarshaler.FromString; an exception
        /// yields IntPtr.Zero.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static IntPtr get_Object(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(arg_self)).Object, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// GenericMarshaler.ToString reads arg_0 before the setter runs, so if reading fails,
        /// Object keeps its old value.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static unsafe void set_Object(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(arg_self)).Object = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// An exception returns 0, which is also a valid Index. A caller can tell the two apart
        /// only through the reported exception, and an interrupt is not reported at all.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static int get_Index(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(arg_self)).Index;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Stores the int exactly as given. No range check happens here, so a negative value
        /// reaches Index unchanged.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static void set_Index(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(arg_self)).Index = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Writes the list of doubles into the caller's argRes instead of returning it; errors
        /// leave only the report as a signal.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static unsafe void get_EmbeddingList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<
                    System.Collections.Generic.List<System.Double>>(
                        ((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(arg_self)).EmbeddingList, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Converts arg_0 with SiApiList_1BA766B5.ToProtoList and then assigns the result. A
        /// failure in the conversion leaves the previous EmbeddingList in place.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static unsafe void set_EmbeddingList(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(arg_self)).EmbeddingList = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 set for a null variant or for an Embedding, including
        /// subclasses. It returns 0 with *argOut_1 untouched for anything else, and -1 after an
        /// exception. For example, a variant holding an Aspose.Pdf.AI.Error object returns 0.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object exArg = GenericMarshaler.ToVarInstance(arg_0);
                if (exArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(exArg).ToPointer();
                    return 1;
                }

                if (exArg is global::Aspose.Pdf.AI.Embedding reslt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(reslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so there is no null case. It returns 1 on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.Embedding reslt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(reslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// A plain type test that returns 1 or 0. This method has no exception handling of its own.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool fRes = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.Embedding;
            return fRes ? 1 : 0;
        }
        /// <summary>
        /// Casts directly, so an object that is not an Embedding raises InvalidCastException, which
        /// is reported and turned into 0. Success returns 1.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((global::Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(arg_0))
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Hands out a handle to typeof(Embedding) through *argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsTypeOfGetter")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Pdf.AI.Embedding)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
