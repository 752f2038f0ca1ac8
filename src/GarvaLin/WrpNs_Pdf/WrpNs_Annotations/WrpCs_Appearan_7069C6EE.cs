/*
 * Exposes an AppearanceDictionary to a native caller through flat static entry points that take
 * handles and marshaled argument structs instead of managed references. Each member method turns
 * arg_self back into the dictionary, converts the other arguments, forwards to the matching
 * dictionary member and converts the result into a raw return value or out pointer. A
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, after which the method returns false, 0 or nothing, so such a
 * result can mean either a real value or a failure. The btp_ methods are a separate group for type
 * tests and conversions of handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.Annotations;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Appearan_7069C6EE
    {
        /// <summary>
        /// Untyped overload: key and value both arrive as variants and go to Add(Object, Object),
        /// so no type check on either happens here and any check is left to that overload.
        /// </summary>
        public unsafe static void call_000_Add(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                AppearanceDictionary self;                                                    self = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                Object key;                                                                   key = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                Object value;                                                                 value = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
                #line hidden
                self.Add((Object)key, (Object)value);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }
        /// <summary>
        /// Typed overload taking a string key and an XForm handle; both overloads forward to Add,
        /// and the numeric suffix keeps their entry point names apart.
        /// </summary>
        public unsafe static void call_001_Add(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                AppearanceDictionary self;                                                    self = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                String key;                                                                   key = GenericMarshaler.ToString(arg_0);
                // A handle to an object that is not an XForm makes this cast throw
                // InvalidCastException, which is reported and ends the call without adding
                // anything.
                XForm value;                                                                  value = (XForm)GenericMarshaler.ToObjInstance(arg_1);
                #line hidden
                self.Add((String)key, value);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                AppearanceDictionary self;                                                    self = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                #line hidden
                self.Clear();
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }
        /// <summary>
        /// The target array arrives as a variant and is built by SiApiArray_9A3FE98F.ToProtoArray;
        /// the start index is passed through unchanged, so any range checks are left to CopyTo.
        /// </summary>
        public unsafe static void call_000_CopyTo(nint arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                AppearanceDictionary self;                                                    self = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                Array array;                                                                  array = SiApiArray_9A3FE98F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                Int32 index;                                                                  index = arg_1;
                #line hidden
                self.CopyTo((Array)array, (Int32)index);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }
        /// <summary>
        /// The Boolean result is marshaled as a single byte; an exception also yields false, the
        /// same answer as a missing key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean call_000_ContainsKey(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                AppearanceDictionary self;                                                    self = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                String key;                                                                   key = GenericMarshaler.ToString(arg_0);
                #line hidden
                Boolean result;
                result = self.ContainsKey((String)key);
                #line hidden
                return result;
            }
            catch (PyInterruptContextException) {return false;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return false;}
        }
        /// <summary>
        /// Returns the dictionary's answer on whether the key was removed; a failed call also
        /// returns false, so false alone does not show that the key was absent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean call_000_Remove(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                AppearanceDictionary self;                                                    self = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                String key;                                                                   key = GenericMarshaler.ToString(arg_0);
                #line hidden
                Boolean result;
                result = self.Remove((String)key);
                #line hidden
                return result;
            }
            catch (PyInterruptContextException) {return false;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return false;}
        }
        /// <summary>
        /// Uses two out slots: argOut_1 receives the handle for the value found and
        /// argTrPinHandleStack receives a copy of the same pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean call_000_TryGetValue(nint arg_self, PyStringArg* arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                AppearanceDictionary self;                                                    self = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                String key;                                                                   key = GenericMarshaler.ToString(arg_0);
                XForm value;                                                                  value = (XForm)GenericMarshaler.ToObjInstance(arg_1);
                #line hidden
                Boolean result;
                // After this call, the out value is converted to a handle and written to *argOut_1
                // and to the first pointer-sized slot of argTrPinHandleStack whether or not the
                // key was found, so both slots are set even when the result is false.
                result = self.TryGetValue((String)key, out value);
                #line hidden
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); *((IntPtr*)argTrPinHandleStack) = *((IntPtr*)argOut_1);
                return result;
            }
            catch (PyInterruptContextException) {return false;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return false;}
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsReadOnly(nint arg_self)
        {
            try
            {
                AppearanceDictionary arg_SelfRef;                                             arg_SelfRef = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                Boolean result;
                result = arg_SelfRef.IsReadOnly;
                return result;
            }
            catch (PyInterruptContextException) {return false;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return false;}
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsFixedSize(nint arg_self)
        {
            try
            {
                AppearanceDictionary arg_SelfRef;                                             arg_SelfRef = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                Boolean result;
                result = arg_SelfRef.IsFixedSize;
                return result;
            }
            catch (PyInterruptContextException) {return false;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return false;}
        }
        /// <summary>
        /// Nothing is returned directly: the ICollection of keys is handed to
        /// ProtoObjectMarshaler.FromProtoImplInstance, which fills the caller-supplied argRes.
        /// </summary>
        public unsafe static void get_Keys(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                AppearanceDictionary arg_SelfRef;                                             arg_SelfRef = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                System.Collections.ICollection result;                                        result = arg_SelfRef.Keys;
                #line hidden
                ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }
        /// <summary>
        /// Same path as get_Keys, with the Values collection written into argRes.
        /// </summary>
        public unsafe static void get_Values(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                AppearanceDictionary arg_SelfRef;                                             arg_SelfRef = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                System.Collections.ICollection result;                                        result = arg_SelfRef.Values;
                #line hidden
                ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsSynchronized(nint arg_self)
        {
            try
            {
                AppearanceDictionary arg_SelfRef;                                             arg_SelfRef = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                Boolean result;
                result = arg_SelfRef.IsSynchronized;
                return result;
            }
            catch (PyInterruptContextException) {return false;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return false;}
        }
        /// <summary>
        /// SyncRoot is a plain object, so it is converted with VariantMarshaler.FromVariant rather
        /// than as a typed instance; 0 comes back on failure.
        /// </summary>
        public unsafe static nint get_SyncRoot(nint arg_self)
        {
            try
            {
                AppearanceDictionary arg_SelfRef;                                             arg_SelfRef = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                Object result;                                                                result = arg_SelfRef.SyncRoot;
                #line hidden
                nint resultConv;
                resultConv = VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt);
                #line hidden
                return resultConv;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        /// <summary>
        /// A failed call returns 0, the same value an empty dictionary gives.
        /// </summary>
        public static Int32 get_Count(nint arg_self)
        {
            try
            {
                AppearanceDictionary arg_SelfRef;                                             arg_SelfRef = (AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                Int32 result;
                result = arg_SelfRef.Count;
                return result;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        /// <summary>
        /// Three outcomes: a null variant counts as a successful cast and yields 1 with the handle
        /// FromObjInstance makes for null; an AppearanceDictionary yields 1 with its handle; any
        /// other object yields 0 and leaves *argOut_1 unwritten. An exception yields -1, so a
        /// caller can tell a type mismatch (0) from an error (-1).
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                AppearanceDictionary transObj;                                                transObj = null;
                Object obj;                                                                   obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(transObj).ToPointer();
                    return 1;
                }
                transObj = (obj as AppearanceDictionary);
                if (transObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(transObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }
        /// <summary>
        /// Unlike btp_CastTo there is no null branch: the input goes through ToNotNullInstance and
        /// a failed as-test returns 0 without writing *argOut_1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                AppearanceDictionary transObj;                                                transObj = GenericMarshaler.ToNotNullInstance(arg_0) as AppearanceDictionary;
                if (transObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(transObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }
        /// <summary>
        /// There is no try/catch here, so an exception thrown while resolving the handle passes
        /// straight to the caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is AppearanceDictionary)) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0; there is no separate mismatch
        /// code.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AppearanceDictionary)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        /// <summary>
        /// Writes a handle to the System.Type for AppearanceDictionary, taken from typeof and not
        /// from any instance.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AppearanceDictionary)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
    }
}
