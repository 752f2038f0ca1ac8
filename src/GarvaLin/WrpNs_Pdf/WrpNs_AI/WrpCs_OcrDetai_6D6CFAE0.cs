/*
 * Exposes Aspose.Pdf.AI.OcrDetail to an interop caller: a constructor, a CompareTo call, accessors
 * for PageNumber, Success, ExtractedText, ErrorMessage and Usage, and btp_ helpers for casting and
 * type checks. Instances cross as IntPtr handles resolved through GenericMarshaler. Strings arrive
 * as PyStringArg pointers and leave through FromString, and the bool members use one-byte
 * marshaling. On a caught exception, the constructor, CompareTo and the getters return their
 * type's default, setters just return, and the cast helpers return -1 or 0. btp_IsAssignable alone
 * has no catch.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_OcrDetai_6D6CFAE0
    {
        public static IntPtr ctor_000_OcrDetail()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OcrDetail());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Both handles are cast to OcrDetail before CompareTo runs, and its result is passed
        /// through unchanged. On any caught exception the method returns 0, which the caller cannot
        /// tell apart from a comparison result of 0 by the return value alone.
        /// </summary>
        public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var instance_self = (Aspose.Pdf.AI.OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg0 = (Aspose.Pdf.AI.OcrDetail)GenericMarshaler.ToObjInstance(arg_0);
                return instance_self.CompareTo(val_arg0);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        public static int get_PageNumber(IntPtr arg_self)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                // The int passes through without conversion, and on failure the caller gets 0.
                return instance_self.PageNumber;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        public static void set_PageNumber(IntPtr arg_self, int arg_0)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                // The int is assigned as received, with no range check in this wrapper, so any
                // validation rests with OcrDetail.PageNumber.
                instance_self.PageNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool travel as a single byte. On failure the
        /// result is false, so a failure and Success being false look alike to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Success(IntPtr arg_self)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                return instance_self.Success;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming flag is also read as one byte, matching the I1 return of get_Success.
        /// </summary>
        public static void set_Success(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                instance_self.Success = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_ExtractedText(IntPtr arg_self)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = instance_self.ExtractedText;
                // The string goes out through FromString, and a null ExtractedText takes the same
                // call.
                return GenericMarshaler.FromString(result_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        public static unsafe void set_ExtractedText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                // Conversion happens before assignment, so a failed conversion leaves
                // ExtractedText unchanged.
                var val_arg0 = GenericMarshaler.ToString(arg_0);
                instance_self.ExtractedText = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_ErrorMessage(IntPtr arg_self)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = instance_self.ErrorMessage;
                // ErrorMessage uses the same string path as ExtractedText in both directions.
                return GenericMarshaler.FromString(result_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        public static unsafe void set_ErrorMessage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg0 = GenericMarshaler.ToString(arg_0);
                instance_self.ErrorMessage = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_Usage(IntPtr arg_self)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = instance_self.Usage;
                // Usage is handed back through FromObjInstance rather than the FromNotNullInstance
                // call the constructor uses.
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        public static void set_Usage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to anything but a Usage throws on this direct cast, so the old Usage
                // stays in place and the exception is reported.
                var val_arg0 = (Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(arg_0);
                instance_self.Usage = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 written when the variant is null or an OcrDetail. Any other type
        /// gives 0 with argOut_1 untouched, and a caught exception gives -1. For example, a variant
        /// holding a string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_arg0).ToPointer();
                    return 1;
                }

                var castAsInterface_self_btp = val_arg0 as Aspose.Pdf.AI.OcrDetail;
                if (castAsInterface_self_btp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsInterface_self_btp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (-1);
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The codes match btp_CastTo, but the input is a handle read through
                // ToNotNullInstance, with no separate null case.
                var castAsInterface_self_btp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.OcrDetail;
                if (castAsInterface_self_btp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsInterface_self_btp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (-1);
            }
        }
        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance is not reported here and goes
        /// straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var castAsInterface_self_btp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.OcrDetail;
            if (castAsInterface_self_btp == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Because of the direct cast, a handle that is not an OcrDetail ends in the general catch,
        /// so this helper returns 0 for a mismatch and for any other failure alike.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance_self = (OcrDetail)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to typeof(OcrDetail), or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OcrDetail)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
