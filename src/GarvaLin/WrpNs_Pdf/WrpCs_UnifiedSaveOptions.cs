/*
 * Exposes Aspose.Pdf.UnifiedSaveOptions to a foreign caller through static entry points that take
 * and return handles instead of objects. Each method that takes a handle first turns it back into
 * the managed object with GenericMarshaler. It then does one thing: a constructor call, a property
 * read or write, or a type check. Any object result is turned back into a handle or pointer.
 * Handles from the constructor, or any other handle to a UnifiedSaveOptions, are the arg_self
 * inputs of the get_ and set_ methods. No state is kept between calls, and failures leave as
 * default or status returns rather than exceptions. Ordinary exceptions are reported to
 * ExchangeHost, while a PyInterruptContextException is swallowed without a report.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;


#nullable enable

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_UnifiedSaveOptions
    {
        /// <summary>
        /// Creates a fresh options object and returns its handle. FromNotNullInstance fits here
        /// because a new expression never yields null. On any exception the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_UnifiedSaveOptions()
        {
            try
            {
                var retObj = new Aspose.Pdf.UnifiedSaveOptions();
                return GenericMarshaler.FromNotNullInstance(retObj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as one byte, 1 for true and 0 for false. On failure the
        /// getter also returns false, so false alone does not show whether the read worked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExtractOcrSublayerOnly(System.IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle refers to some other type.
                // The generic catch reports it and returns false.
                var selfObj = (Aspose.Pdf.UnifiedSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.ExtractOcrSublayerOnly;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// The value is written straight to the wrapped object and nothing is returned. A failed
        /// cast or assignment shows only through the ExchangeHost report.
        /// </summary>
        public static void set_ExtractOcrSublayerOnly(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (Aspose.Pdf.UnifiedSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value0 = arg_0;
                selfObj.ExtractOcrSublayerOnly = value0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TryMergeAdjacentSameBackgroundImages(System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (Aspose.Pdf.UnifiedSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.TryMergeAdjacentSameBackgroundImages;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        public static void set_TryMergeAdjacentSameBackgroundImages(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (Aspose.Pdf.UnifiedSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value0 = arg_0;
                selfObj.TryMergeAdjacentSameBackgroundImages = value0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The single-byte bool rule and the false-on-failure result hold here as well.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMultiThreading(System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (Aspose.Pdf.UnifiedSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.IsMultiThreading;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        public static void set_IsMultiThreading(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (Aspose.Pdf.UnifiedSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var value0 = arg_0;
                selfObj.IsMultiThreading = value0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a UnifiedSaveOptions, writing a handle to
        /// *argOut_1. Returns 0 when it holds another type and -1 after an exception. Null counts
        /// as a successful cast: the marshaled form of null is written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // as yields null instead of throwing, so a mismatched type falls through to return
                // 0 rather than to a catch.
                var castTo = obj as Aspose.Pdf.UnifiedSaveOptions;
                if (castTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle unwrapped with ToNotNullInstance, and there is
        /// no separate null branch. A match writes a new handle and returns 1; a mismatch returns
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var objAs = obj as Aspose.Pdf.UnifiedSaveOptions;
                if (objAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a UnifiedSaveOptions or a subclass, else 0. There is
        /// no try block, so an exception from unwrapping leaves this method and reaches its caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Pdf.UnifiedSaveOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast turns a wrong type into an InvalidCastException, which is reported and
        /// becomes 0; success is 1. Here 0 means failure, not the plain mismatch it means in
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.UnifiedSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for UnifiedSaveOptions and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.UnifiedSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

#nullable restore
    }
}
