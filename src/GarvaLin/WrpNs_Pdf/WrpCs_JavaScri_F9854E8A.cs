/*
 * Wraps Aspose.Pdf.JavaScriptCollection for a Python-facing host, exposing removal by key and the
 * Keys property, along with helpers to cast, reinterpret, test and identify objects of that class.
 * Because JavaScriptCollection is a class rather than an interface, btp_CastAs and
 * btp_IsAssignable here take a plain IntPtr handle resolved with ToNotNullInstance instead of a
 * variant. btp_ReInterpretObj is also available. Non-interrupt exceptions are reported through
 * ExchangeHost.ReportException and turned into default results.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public static class WrpCs_JavaScri_F9854E8A
    {
        /// <summary>
        /// The bool result is marshaled as a single byte (UnmanagedType.I1), so the native side
        /// must read it as a one-byte value rather than a four-byte one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Returns the collection's own result for the key converted from arg_0. On an
                // exception it returns false, which the caller cannot distinguish from a key that
                // was not removed.
                return ((Aspose.Pdf.JavaScriptCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The Keys value is written into the argRes collection slot instead of being returned. If
        /// an exception occurs, argRes is not filled by this method and the error is only reported.
        /// </summary>
        public static unsafe void get_Keys(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.JavaScriptCollection)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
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
        /// Returns 1 for null or a JavaScriptCollection, with the pointer stored in argOut_1.
        /// Returns 0 for a different type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and forwarded as a marshaled null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var tr_0 = obj as Aspose.Pdf.JavaScriptCollection;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Takes a raw handle instead of a variant. The handle is resolved with ToNotNullInstance
        /// and tested with as, so a mismatch gives 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.JavaScriptCollection;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
                    return 1;
                }
                return 0;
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
        /// No try block surrounds this method, so it yields only 1 or 0 and reports nothing.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var tr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.JavaScriptCollection;
            if (tr_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as. A handle to an object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.JavaScriptCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with the marshaled Type on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.JavaScriptCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
