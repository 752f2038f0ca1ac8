/*
 * Exposes an Aspose.Pdf.Optimization.ImageCompressionOptions object to native callers as flat
 * static functions over opaque handles. The constructor returns a handle, each property accessor
 * takes that handle back through GenericMarshaler.ToObjInstance and casts it, and the btp_
 * functions test, cast and describe handles of this type. No state is kept here; the managed
 * object behind a handle holds all values. Every method except btp_IsAssignable catches
 * exceptions, reports those that are not PyInterruptContextException to ExchangeHost, and returns
 * a neutral value, so failure is signalled only through return codes and the host's report.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Optimization
{
    public static class WrpCs_ImageCom_32F489C9
    {
        #region Exported Methods

        // AS_LINKAGE void* ctor_000_ImageCompressionOptions()
        public static IntPtr ctor_000_ImageCompressionOptions()
        {
            try
            {
                // The new options object is wrapped by FromNotNullInstance and its handle
                // returned; that handle is the arg_self that every accessor below expects.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Optimization.ImageCompressionOptions());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt context exception is swallowed without being reported, and the
                // caller sees the same zero handle as for any other failure.
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                // Other exceptions go to ExchangeHost.ReportException before the zero handle is
                // returned, so a zero result always comes with either a report or an interrupt.
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        // AS_LINKAGE int get_CompressImages000(void* f_self)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompressImages(IntPtr arg_self)
        {
            try
            {
                // The handle is turned back into the managed object and hard-cast; a handle to any
                // other type makes the cast throw, which the catches turn into false, and the bool
                // crosses as a one-byte value because of the MarshalAs on the return.
                return ((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressImages;
            }
            catch(PyInterruptContextException)
            {
                // false is both a legal property value and the error result, so the return value
                // alone cannot tell a stored false from a failed read.
                return false;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }

        // AS_LINKAGE void set_CompressImages000(void* f_self, int f_arg_0)
        public static void set_CompressImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters have no return value; a wrong handle or a throwing assignment is visible to
            // the caller only through the exception reported below or the interrupt.
            try
            {
                ((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressImages= arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        // AS_LINKAGE int get_ResizeImages000(void* f_self)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ResizeImages(IntPtr arg_self)
        {
            try
            {
                // Same path as get_CompressImages: resolve, cast, read, and false on any caught
                // exception.
                return ((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).ResizeImages;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }

        // AS_LINKAGE void set_ResizeImages000(void* f_self, int f_arg_0)
        public static void set_ResizeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).ResizeImages= arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        // AS_LINKAGE int get_ImageQuality000(void* f_self)
        public static int get_ImageQuality(IntPtr arg_self)
        {
            try
            {
                // The int is handed back unchanged, and 0 doubles as the error result, so a stored
                // 0 and a failed read look the same.
                return ((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageQuality;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // AS_LINKAGE void set_ImageQuality000(void* f_self, int f_arg_0)
        public static void set_ImageQuality(IntPtr arg_self, int arg_0)
        {
            // The wrapper passes arg_0 straight to the property with no range check of its own.
            try
            {
                ((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageQuality= arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        // AS_LINKAGE int get_MaxResolution000(void* f_self)
        public static int get_MaxResolution(IntPtr arg_self)
        {
            try
            {
                // Returned unchanged; as with ImageQuality, 0 is also what a caught exception
                // yields.
                return ((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxResolution;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // AS_LINKAGE void set_MaxResolution000(void* f_self, int f_arg_0)
        public static void set_MaxResolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxResolution= arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        // AS_LINKAGE int get_Version000(void* f_self)
        public static int get_Version(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int, so the caller works with numeric
                // member values; 0 is also the error result.
                return (int)(((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).Version);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // AS_LINKAGE void set_Version000(void* f_self, int f_arg_0)
        public static void set_Version(IntPtr arg_self, int arg_0)
        {
            // The int is cast directly to ImageCompressionVersion, and C# enum casts do not check
            // membership, so passing 99 stores an enum holding 99 if no member has that value.
            try
            {
                ((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).Version= (global::Aspose.Pdf.Optimization.ImageCompressionVersion)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        // AS_LINKAGE int get_Encoding000(void* f_self)
        public static int get_Encoding(IntPtr arg_self)
        {
            try
            {
                // Read as the underlying int of ImageEncoding, with 0 also standing for a caught
                // exception.
                return (int)(((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // AS_LINKAGE void set_Encoding000(void* f_self, int f_arg_0)
        public static void set_Encoding(IntPtr arg_self, int arg_0)
        {
            // As with Version, any int is cast into ImageEncoding without checking that it names a
            // defined member.
            try
            {
                ((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding= (global::Aspose.Pdf.Optimization.ImageEncoding)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        // AS_LINKAGE int btp_CastTo___get_1(void* f_arg_0, void** rq_argOut_1)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant argument is unpacked to a managed object; the result is 1 with a
                // handle written to argOut_1, 0 when the value is of another type, or -1 when an
                // exception was caught.
                object loc_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // and 1 returned, matching C#, where null converts to any reference type.
                if(loc_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
                    return 1;
                }

                // The as operator yields null for any other type, for example a TocOptions
                // instance, which leads to the 0 result below.
                global::Aspose.Pdf.Optimization.ImageCompressionOptions loc_1 = loc_0 as global::Aspose.Pdf.Optimization.ImageCompressionOptions;
                if(loc_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        // AS_LINKAGE int btp_CastAs___get_1(void* f_arg_0, void** rq_argOut_1)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance and
                // there is no null branch, so 1 comes only from an object that really is
                // ImageCompressionOptions.
                global::Aspose.Pdf.Optimization.ImageCompressionOptions loc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Optimization.ImageCompressionOptions;
                if(loc_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        // AS_LINKAGE int btp_IsAssignable___test_1(void* f_arg_0)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns only 1 or 0, and has no try block, so any exception raised by
            // ToNotNullInstance leaves this method instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Optimization.ImageCompressionOptions ? 1 : 0;
        }

        // AS_LINKAGE int btp_ReInterpretObj___absorb_1(void* f_arg_0, void** rq_argOut_1)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used instead of as: a handle of another type throws, is reported, and
            // gives 0, so here 0 means failure rather than a type mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Optimization.ImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // AS_LINKAGE int btp_TypeOf___type_1(void** rq_argOut_0)
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The System.Type of ImageCompressionOptions is itself marshaled as an object handle;
            // the result is 1 on success and 0 if marshaling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Optimization.ImageCompressionOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion
    }
}
